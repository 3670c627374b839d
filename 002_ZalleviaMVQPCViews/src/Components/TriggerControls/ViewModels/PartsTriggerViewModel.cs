using System;
using System.Linq;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

using Prism.Commands;
using Prism.Events;

using Xceed.Wpf.Toolkit;

using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;


namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    /// <summary>
    /// View model for the parts trigger controls.
    /// </summary>
    public class PartsTriggerViewModel : ViewModelBase, ILifeTimeRestricted
    {
        #region Constants // AutoField

        /// <summary>
        /// Periodic trigger time span default value in milliseconds.
        /// </summary>
        private const int _periodicTriggerPeriodDefault = 2500;

        /// <summary>
        /// Periodic trigger time span maximum value in milliseconds. (Equals 100 seconds)
        /// </summary>
        private const int _periodicTriggerPeriodMaximum = 100000;

        /// <summary>
        /// Periodic trigger time span minimum value in milliseconds.
        /// </summary>
        private const int _periodicTriggerPeriodMinimum = 50;

        /// <summary>
        /// The preferred initial trace array to log to when no setting is found.
        /// 预期在没有找到任何设置的情况下记录到初始跟踪数组。
        /// </summary>
        private const OType_Part.ClassificationType _defaultTargetArrayType = OType_Part.ClassificationType.Lt_Raw;

        /// <summary>
        /// The id for the periodicTriggerPeriodSettingGuid persistent setting.
        /// </summary>
        private static readonly Guid _periodicTriggerPeriodSettingGuid = new Guid("48b1f2af-2cb8-4b52-9026-b7917264f036");

        /// <summary>
        /// The initial trace array id to log to when no setting is found.
        /// </summary>
        private static readonly Guid _defaultSelectedLoggingTargetGuid = new Guid("c1b2a522-9ba8-44e4-9731-086ad624093b");

        /// <summary>
        /// The default trigger mode when no setting is found.
        /// </summary>
        private const PartTriggerMode _defaultTriggerMode = PartTriggerMode.AppTrigger;

        /// <summary>
        /// The trigger mode settings id.
        /// </summary>
        private static readonly Guid _triggerModeSettingGuid = new Guid("0c455fec-0a1b-491b-834d-15dc568bd937");

        /// <summary>
        /// Interlocked value representing false.
        /// </summary>
        private const int _false = 0;

        /// <summary>
        /// Interlocked value representing true.
        /// </summary>
        private const int _true = 1;

        #endregion

        #region Members // AutoField

        /// <summary>
        /// Prism is not thread save with unsubscriptions. Therefore at least a premature exit when disposing this object.
        /// Prism 不是线程安全的取消订阅。（完成应该临时退出）
        /// </summary>
        /// 
        /// <remarks>
        /// Value type used for <see cref="Interlocked"/> operations.
        /// </remarks>
        private int _interlockedIsDisposed;

        /// <summary>
        /// 时间戳(用于标记disposed时间)
        /// Value type used for <see cref="Interlocked"/> operations.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// 事件token，退订事件使用
        /// </summary>
        private SubscriptionToken _subscriptionTokenNewPartReceivedEvent;

        /// <summary>
        /// 获得激活的trigger方式操作
        /// </summary>
        private WeakDelegate<Func<PartTriggerMode>> _getActiveTriggerModeAction;

        /// <summary>
        /// 设置激活的trigger方式操作
        /// </summary>
        private WeakDelegate<Action<PartTriggerMode>> _setActiveTriggerModeAction;

        /// <summary>
        /// 激活的trigger方式是否是持续操作
        /// </summary>
        private WeakDelegate<Func<bool>> _isActiveTriggerModeLastingAction;

        /// <summary>
        /// 执行trigger操作
        /// </summary>
        private WeakDelegate<Func<bool>> _isExecutingTriggerAction;

        /// <summary>
        /// 正在deviceTrigger的状况
        /// </summary>
        private WeakDelegate<Func<bool>> _isRecordingDeviceImageAction;

        /// <summary>
        /// 正在appTrigger的状况
        /// </summary>
        private WeakDelegate<Func<bool>> _isRecordingImageAction;

        /// <summary>
        /// 设置periodicTrigger周期
        /// </summary>
        private WeakDelegate<Action<int>> _setPeriodicTriggerPeriodValueAction;

        /// <summary>
        /// 开启动作
        /// </summary>
        private WeakDelegate<Action> _startTriggerAction;

        /// <summary>
        /// 连续进行单个触发动作
        /// </summary>
        private WeakDelegate<Action> _startProcessSingleTriggerAction;

        /// <summary>
        /// 停止动作
        /// </summary>
        private WeakDelegate<Action> _stopTriggerAction;

        /// <summary>
        /// external triggerModeBackup.不为空时，保存外部发来的触发模式(通过本控件可以有一次激活或激活功能)
        /// </summary>
        private PartTriggerMode? _externalRequestTriggerModeBackup;

        /// <summary>
        /// trigger by device状态
        /// </summary>
        private bool _isTriggerByDeviceChecked;

        /// <summary>
        /// trigger periodical状态
        /// </summary>
        private bool _isTriggerPeriodicalChecked;

        private bool _isTriggerByDeviceEnabled = true;

        private bool _isTriggerPeriodicalEnabled = true;

        /// <summary>
        /// periodicTrigger周期值
        /// </summary>
        private int _periodicTriggerPeriodValue;

        /// <summary>
        /// 更新device状态阻止块
        /// </summary>
        /// 
        /// <remarks>
        /// Private field to cache/hold subscription for complex event.
        /// </remarks>
        private ExecutableHandle _updateDeviceStateHandle;

        /// <summary>
        /// A keyboard event to simulate/emulate the pressing and releasing of the 'Enter' key to confirm a change of the
        /// y-periodic trigger period additional to normal 'Tab', because the careless user might click on the trigger button
        /// right after a letting go of the enter key down event.
        /// 一个键盘事件，用于模拟“Enter”键的按下和释放，以确认y周期触发周期的更改，另外还可以模拟“Enter”键的按下和释放，除了可以正常使用“Tab”键外，还可以单击
        ///触发器按钮之后按下enter键。
        /// </summary>
        private KeyEventArgs _workaroundKeyEnterDownEvent;

        /// <summary>
        /// A keyboard event to simulate/emulate the pressing and releasing of the 'Enter' key to confirm a change of the
        /// y-periodic trigger period additional to normal 'Tab', because the careless user might click on the trigger button
        /// right after a letting go of the enter key down event.
        /// 一个键盘事件，用于模拟“Enter”键的按下和释放，以确认y周期触发周期的更改，另外还可以模拟“Enter”键的按下和释放，除了可以正常使用“Tab”键外，还可以单击
        ///触发器按钮之后按下enter键。
        /// </summary>
        private KeyEventArgs _workaroundKeyEnterUpEvent;

        /// <summary>
        /// Compare-exchange of 1 with 1 never changes the value; it is used as an atomic read of
        /// the flag.
        /// </summary>
        private bool IsDisposed => 1 == Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1);

        #endregion

        #region Properties // AutoProperty

        /// <summary>
        /// 如果对象未销毁，则获取指示对象是否可用的标志,用于ILifeTimeRestrict
        /// </summary>
        /// 
        /// <value>
        /// Current interlock state bit state as boolean.
        /// </value>
        public bool IsAlive => !IsDisposed;

        /// <summary>
        /// Saved time span since epoch. Cached from a save <see cref="Interlocked"/> operation.
        /// </summary>
        ///
        /// <value>
        /// Current interlocked current time stamp since epoch. Prior value 0.
        /// 用于ILifeTimeRestrict
        /// </value>
        private DateTime DisposalTimeStamp
        {
            // Same atomic-read trick with 0 and 0; before disposal this gives
            // DateTime.FromBinary(0).
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(long), default(long))); }

            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        /// <summary>
        /// Gets the command to request capturing a part.
        /// </summary>
        public UiCommand TriggerAppCommand { get; private set; }

        /// <summary>
        /// PeriodicTrigger周期控件值改变命令
        /// </summary>
        public DelegateCommand<KeyEventArgs> PeriodicTriggerPeriodValueKeyUpCommand
        {
            get; set;
        }

        /// <summary>
        /// PeriodicTrigger周期控件值改变命令
        /// </summary>
        public DelegateCommand<MouseEventArgs> PeriodicTriggerPeriodValueLeftMouseButtonUpCommand
        {
            get; set;
        }

        /// <summary>
        /// PeriodicTrigger周期控件值改变命令
        /// </summary>
        public DelegateCommand PeriodicTriggerPeriodValueLostFocusCommand
        {
            get; set;
        }

        /// <summary> 
        /// Localizable keys for the trigger periodical mode.
        /// </summary>
        public LocalizableKeys TriggerAppPeriodicKeys { get; private set; }

        /// <summary>
        /// Localizable keys for the trigger device mode.
        /// </summary>
        public LocalizableKeys TriggerDeviceKeys { get; private set; }

        /// <summary>
        /// 执行当前激活的trigger模式命令
        /// </summary>
        private PartTriggerMode ActiveTriggerMode
        {
            get
            {
                return _getActiveTriggerModeAction.Execute();
            }

            set
            {
                // Compares with the presenter's value, not the stored setting, so an unchanged
                // mode is neither written to the presenter nor stored again.
                if (Equals(value, _getActiveTriggerModeAction.Execute()))
                {
                    return;
                }

                _setActiveTriggerModeAction.Execute(value);
                // Every real mode change through this property is written to persistent storage,
                // so it is restored by Init in the next session.
                ActiveTriggerModeSetting = value;
                this.RaisePropertyChanged(() => IsActiveTriggerModeLasting);
            }
        }

        /// <summary>
        /// Represents the setting of the active trigger mode.
        /// </summary>
        private PartTriggerMode ActiveTriggerModeSetting
        {
            get
            {
                PartTriggerMode mode;
                // Falls back to DefaultTriggerModeOverride, AppTrigger unless a subclass overrides
                // it, when nothing is stored under the settings guid.
                return !StateStorageService.Instance.Retrieve(TriggerModeSettingGuidOverride, out mode)
                    ? DefaultTriggerModeOverride
                    : mode;
            }
            set
            {
                StateStorageService.Instance.StorePersistent(TriggerModeSettingGuidOverride, value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the connection to the active device is established.
        /// </summary>
        public bool IsConnectionEstablished
        {
            get
            {
                return PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false;
            }
        }
        #endregion

        #region Methods // AutoMethod

        /// <summary>
        /// Representing the overriden property for the target part array type of the view model.
        /// </summary>
        protected virtual OType_Part.ClassificationType DefaultTargetArrayTypeOverride
        {
            get
            {
                return _defaultTargetArrayType;
            }
        }

        /// <summary>
        /// Gets a value indicating whether a selected trigger is permanently active. If this is the case, the Check All button
        /// remains checked and can't be unchecked until the currently selected trigger mode is changed. Returns true if the permanent
        /// trigger is active, otherwise false.如果为true，则全选按钮保持选中状态，无法取消选中直到当前选择的trigger模式发生改变
        /// </summary>
        public bool IsActiveTriggerModeLasting
        {
            get { return _isActiveTriggerModeLastingAction.Execute(); }
        }

        /// <summary>
        /// 获取指示是否启用触发(触发模式disable的条件:①camera为null或counter为0 ②内存不足 ③正在录制 getAvailableCameras返回不为0，正在录制时，不能进行appTrigger)
        /// </summary>
        /// 
        /// <value>
        /// <c>true</c> if the application trigger is enabled regardless the different mode; otherwise, <c>false</c>.
        /// </value>
        public bool IsApplicationTriggerEnabled
        {
            get
            {
                return DisposalGuard() && AreCamerasAvailable;
            }
        }

        /// <summary>
        /// 获取或设置一个值，指示是否当前有一个激活的触发采集。将值设置为真会触发一个新的操作(设置为false则按stop工艺停止) (should be really only called once by one top-level control)
        /// </summary>
        /// 
        /// <value>
        /// 为true时，执行进程中的trigger. 为false时执行停止trigger. Be <c>true</c> if the application is currently executing trigger action;
        /// otherwise, <c>false</c>. Set value to <c>true</c> will perform a new operation (should be really only called one
        /// time by one top-level control)
        /// </value>
        public bool IsExecutingTrigger
        {
            get
            {
                return DisposalGuard() && _isExecutingTriggerAction.Execute();
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                if (value)
                {
                    _startTriggerAction.Execute();
                }
                else
                {
                    _stopTriggerAction.Execute();
                }

                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the current device image state.
        /// </summary>
        public bool IsRecordingDeviceImage
        {
            get
            {
                return _isRecordingDeviceImageAction.Execute();
            }
        }

        /// <summary>
        /// Gets the current app image state.
        /// </summary>
        public bool IsRecordingImage
        {
            get
            {
                return _isRecordingImageAction.Execute();
            }
        }

        /// <summary>
        /// 获取或设置deviceSendMode为appTrigger或periodicTrigger时执行命令(为true则进行trigger)
        /// </summary>
        public bool IsTriggerByDeviceChecked
        {
            get
            {
                return DisposalGuard() && _isTriggerByDeviceChecked;
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                if (Equals(value, _isTriggerByDeviceChecked))
                {
                    return;
                }

                if (PhysicalDevice.ActivePhysicalDevice == null)
                {
                    return;
                }

                if (value)
                {
                    if (!IsConnectionEstablished)
                    {
                        // When not connected, the box stays unchecked and a connection is
                        // requested instead; the steps below still switch the mode to HmiTrigger
                        // and start execution, and HandleDeviceStateChanged re-checks the box once
                        // the connection event arrives.
                        _isTriggerByDeviceChecked = false;
                        PhysicalDevice.ActivePhysicalDevice.IsConnectionEstablished = true;
                    }
                    else
                    {
                        _isTriggerByDeviceChecked = true;
                    }

                    // Device and periodic modes exclude each other: the periodic box is cleared
                    // and disabled while device trigger is checked, and re-enabled on uncheck.
                    IsTriggerPeriodicalChecked = false;
                    IsTriggerPeriodicalEnabled = false;
                    ActiveTriggerMode = PartTriggerMode.HmiTrigger;
                    IsExecutingTrigger = true;
                }
                else
                {
                    IsTriggerPeriodicalEnabled = true;
                    IsExecutingTrigger = false;
                    _isTriggerByDeviceChecked = false;
                }

                this.AutoRaisePropertyChanged();
                // The sibling box is set through its setter above, which may return early on an
                // equal value, so its change is raised here explicitly for the view.
                RaisePropertyChanged("IsTriggerPeriodicalChecked");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether trigger is executable when TriggerDevice is activated.
        /// </summary>
        public bool IsTriggerByDeviceEnabled
        {
            get
            {
                return DisposalGuard() && AreCamerasAvailable && _isTriggerByDeviceEnabled;
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                if (Equals(value, _isTriggerByDeviceEnabled))
                {
                    return;
                }

                _isTriggerByDeviceEnabled = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// 获取或设置trigger periodical状态值
        /// </summary>
        public bool IsTriggerPeriodicalChecked
        {
            get
            {
                return DisposalGuard() && _isTriggerPeriodicalChecked;
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                if (Equals(value, _isTriggerPeriodicalChecked))
                {
                    return;
                }

                if (PhysicalDevice.ActivePhysicalDevice == null)
                {
                    return;
                }

                if (value)
                {
                    if (!IsConnectionEstablished)
                    {
                        // Same pattern as device trigger: the box stays unchecked until the
                        // connection event, and HandleDeviceStateChanged sets it once connected
                        // and executing in PeriodicTrigger mode.
                        _isTriggerPeriodicalChecked = false;
                        PhysicalDevice.ActivePhysicalDevice.IsConnectionEstablished = true;
                    }
                    else
                    {
                        _isTriggerPeriodicalChecked = true;
                    }

                    // Must run before ActiveTriggerMode and IsExecutingTrigger change, so periodic
                    // capture starts with the period the operator just typed and not the last
                    // committed one.
                    OnTriggerClickedHandler(); //读取界面控件值可能没有更新时，该句需要
                    // Clears and disables the device box; its setter returns early when it is
                    // already false, so there is no recursion back into this setter.
                    IsTriggerByDeviceChecked = false;
                    IsTriggerByDeviceEnabled = false;
                    ActiveTriggerMode = PartTriggerMode.PeriodicTrigger;

                    IsExecutingTrigger = true;
                }
                else
                {
                    IsTriggerByDeviceEnabled = true;
                    IsExecutingTrigger = false;
                    _isTriggerPeriodicalChecked = false;
                }

                this.AutoRaisePropertyChanged();
                RaisePropertyChanged("IsTriggerByDeviceChecked");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether trigger is executable when TriggerPeriodical is activated.
        /// </summary>
        public bool IsTriggerPeriodicalEnabled
        {
            get
            {
                return DisposalGuard() && AreCamerasAvailable && _isTriggerPeriodicalEnabled;
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                if (Equals(value, _isTriggerPeriodicalEnabled))
                {
                    return;
                }

                _isTriggerPeriodicalEnabled = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the collection of logging targets a saveResult output can be sent to
        /// 获取信息日志
        /// </summary>
        protected LoggingPartsArrayTypeEntry[] LoggingTargets { get; private set; }

        /// <summary>
        /// Gets or sets the part array type for the next logging operation. The set operation is only effective outside
        /// the window to ensure a consistent data view during an existing capturing operation.
        /// 访问方法：比如训练模式，正式任务模式等
        /// </summary>
        protected LoggingPartsArrayTypeEntry SelectedLoggingTarget
        {
            get
            {
                if (LoggingTargets == null)
                {
                    return null;
                }

                // The selection is read from the active part set, not a local field, so it follows
                // changes made elsewhere; HandleEventLoggingPartArrayTypeChanged only raises the
                // notification.
                var loggingTargetArrayType = OType_PartSet.ActivePartSet?.LoggingPartArrayType;

                return
                    LoggingTargets.FirstOrDefault(
                        entry => entry.PartArrayType == loggingTargetArrayType);
            }

            set
            {
                // Null arrives from the binding and during Dispose; it is ignored so the part set
                // and the stored setting are never cleared.
                if (value == null)
                {
                    return; // Why this even happens when deactivating the checked toggle button is beyond reason.
                }

                if (OType_PartSet.ActivePartSet == null)
                {
                    return;
                }

                var parameter = value.PartArrayType;

                // An unchanged type is not stored again and raises no event.
                if (OType_PartSet.ActivePartSet.LoggingPartArrayType == parameter)
                {
                    return;
                }

                OType_PartSet.ActivePartSet.LoggingPartArrayType = parameter;
                SelectedLoggingTargetSetting = parameter;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// The guid for a persistent setting of the preferred selected logging target. Override where appropriate.
        /// 代表所选日志记录目标的首选持久设置的GUID覆盖该持久设置。
        /// </summary>
        protected virtual Guid SelectedLoggingTargetGuidOverride
        {
            get { return _defaultSelectedLoggingTargetGuid; }
        }

        /// <summary>
        /// Gets or sets the persistent part array type to log to. This is usefull as a setting when switching between windows,
        /// but is not the active part array target logging type itself.
        /// Override where appropriate.
        /// </summary>
        private OType_Part.ClassificationType SelectedLoggingTargetSetting
        {
            get
            {
                OType_Part.ClassificationType selected;

                return !StateStorageService.Instance.Retrieve(SelectedLoggingTargetGuidOverride, out selected)
                    ? DefaultTargetArrayTypeOverride
                    : selected;
            }

            set { StateStorageService.Instance.StorePersistent(SelectedLoggingTargetGuidOverride, value); }
        }

        /// <summary>
        /// Gets periodic trigger time span maximum value in milliseconds.
        /// </summary>
        /// 
        /// <value>
        /// The periodic trigger time span maximum value in milliseconds.
        /// </value>
        public static int PeriodicTriggerPeriodMaximum
        {
            get { return _periodicTriggerPeriodMaximum; }
        }

        /// <summary>
        /// Gets periodic trigger time span minimum value in milliseconds.
        /// </summary>
        /// 
        /// <value>
        /// The periodic trigger time span minimum value in milliseconds.
        /// </value>
        public static int PeriodicTriggerPeriodMinimum
        {
            get { return _periodicTriggerPeriodMinimum; }
        }

        /// <summary>
        /// 获取或设置periodicTrigger周期值
        /// </summary>
        /// 
        /// <value>
        /// The periodic trigger period value.
        /// </value>
        public int PeriodicTriggerPeriodValue
        {
            get
            {
                // After disposal the default of 2500 ms is reported instead of the last value.
                return DisposalGuard()
                    ? _periodicTriggerPeriodValue
                    : _periodicTriggerPeriodDefault;
            }

            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                // Defensive programming in case XAML Binding does not check the range. 防御式编程, 以防XAML绑定不检查范围。
                if (value < _periodicTriggerPeriodMinimum)
                {
                    value = _periodicTriggerPeriodMinimum;
                }

                if (value > _periodicTriggerPeriodMaximum)
                {
                    value = _periodicTriggerPeriodMaximum;
                }

                if (Equals(value, _periodicTriggerPeriodValue))
                {
                    return;
                }

                _periodicTriggerPeriodValue = value;
                RaisePropertyChanged("PeriodicTriggerPeriodValue");
            }
        }

        /// <summary>
        /// 代表覆盖的视图模型的周期触发时间的属性，可在定期trigger周期时间跨度最大值代表模特周期触发时间和默认值时
        /// </summary>
        protected virtual int DefaultPeriodicTriggerPeriodOverride
        {
            get
            {
                return _periodicTriggerPeriodDefault;
            }
        }

        /// <summary>
        /// 代表模型周期触发时间和混合guid的属性(The Guid can be overridden to track a unique setting per model.)
        /// 该guid可被重写用于跟踪每个模型的唯一设置  
        /// </summary>
        protected virtual Guid PeriodicTriggerPeriodSettingGuidOverride
        {
            get
            {
                return _periodicTriggerPeriodSettingGuid;
            }
        }

        /// <summary>
        /// Periodic trigger time span in milliseconds to trigger captures.
        /// </summary>
        private int PeriodicTriggerPeriodSetting
        {
            get
            {
                int value;

                return !StateStorageService.Instance.Retrieve(PeriodicTriggerPeriodSettingGuidOverride, out value)
                    ? DefaultPeriodicTriggerPeriodOverride
                    : value;
            }
            set
            {
                // Out-of-range values are dropped silently, so storage keeps holding only periods
                // from 50 to 100000 ms.
                if ((value < _periodicTriggerPeriodMinimum) ||
                    (value > _periodicTriggerPeriodMaximum))
                {
                    return;
                }

                StateStorageService.Instance.StorePersistent(PeriodicTriggerPeriodSettingGuidOverride, value);
            }
        }

        /// <summary>
        /// 代表覆盖模态的默认触发模式的属性
        /// </summary>
        protected virtual PartTriggerMode DefaultTriggerModeOverride
        {
            get
            {
                return _defaultTriggerMode;
            }
        }

        /// <summary>
        /// 代表设置模态的触发模式的属性，可以覆盖该属性以跟踪每个模型的唯一设置。
        /// The Guid can be overridden to track a unique setting per model.
        /// </summary>
        protected virtual Guid TriggerModeSettingGuidOverride
        {
            get
            {
                return _triggerModeSettingGuid;
            }
        }

        /// <summary>
        /// 获取指示摄像机是否可用的标志
        /// </summary>
        /// 
        /// <value>
        /// <c>true</c> if cameras are availability; otherwise, <c>false</c>.
        /// </value>
        public bool AreCamerasAvailable
        {
            get
            {
                if (!DisposalGuard())
                {
                    return false;
                }

                // Without a connection, no trigger is enabled, whatever cameras are assigned.
                if (!IsConnectionEstablished)
                {
                    return false;
                }

                // Check for number of available cameras in Config Mode from PartSet.Assigned Cameras
                // not in Config Mode from PhysicalDevice.AssignedCameras.
                // Domain for this change is the Report tab when no settings have been applied since IPs have
                // changed during Load and Save Project. 
                if (PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false)
                {
                    // In config mode the cameras come from the active part set; any non-null entry
                    // counts. A null set or list gives null, and null > 0 is false.
                    return (OType_PartSet.ActivePartSet?.AssignedCameras?.Count(camera => camera != null) ??
                            default(int?)) > 0;
                }

                // Outside config mode only non-null device cameras whose CameraTypeId differs from
                // 0xFED0A0FF count; with none, all triggers report disabled.
                return (PhysicalDevice.ActivePhysicalDevice?.AssignedCameras?.Count(
                            cameraInfo => cameraInfo != null && cameraInfo.CameraTypeId != 0xFED0A0FF) ??
                        default(int?)) > 0;
            }
        }
        #endregion

        #region Constructors // AutoCtor

        /// <summary>
        /// Initializes a new instance of the <see cref="PartsTriggerViewModel"/> class.
        /// </summary>
        /// <exception cref="InvalidOperationException">
        /// A new exception is thrown for problems occured while executing.
        /// </exception>
        protected PartsTriggerViewModel()
        {
            // These view models targets are represented by entry in the XAML designer (or tabbed window view).
            // 页面显示目标数组类型为Device/Samples/Tests/Process
            LoggingTargets = new[]
           {
                new LoggingPartsArrayTypeEntry(     // Device
                    "RecordPartsCaptureLiveParts_Text",
                    _defaultTargetArrayType,
                    true),

                new LoggingPartsArrayTypeEntry(     // Samples
                    "RecordPartsCaptureSampleParts_Text",
                    OType_Part.ClassificationType.Sample),

                new LoggingPartsArrayTypeEntry(     // Tests
                    "RecordPartsCaptureTestParts_Text",
                    OType_Part.ClassificationType.Test_Part),

                new LoggingPartsArrayTypeEntry(     // Process
                    "ProcessParts_Text",
                    OType_Part.ClassificationType.Proc_Target)
            };

            // The array is built just above, so this check only fails when the list above is
            // edited to be empty; SelectedLoggingTarget in Init relies on index 0.
            if (LoggingTargets == null ||
                (LoggingTargets.Length == 0))
            {
                LoggerService.Instance.Throw(new InvalidOperationException(
                    "No targets have been provided to record images to."));
            }
        } // PartsTriggerViewModel()

        #endregion

        #region Methods // Dispose

        /// <summary>
        /// Runs the tasks overriden for <see cref="Disposable.Dispose()"/> in inherited depending on the given parameter.
        /// </summary>
        /// 
        /// <param name="isDisposing">
        /// A value indicating whether the object is disposing or is finalizing,
        /// where <see langword="true"/> is used for disposing and <see langword="false"/> is used for finalizing.
        /// </param>
        protected override void Dispose(bool isDisposing)
        {
            // Dispose was called already.
            if (_true == Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }

            // Cache value type field before UI thread dispatch.
            DisposalTimeStamp = DateTime.Now;

            _subscriptionTokenNewPartReceivedEvent?.Dispose();
            _subscriptionTokenNewPartReceivedEvent = null;

            if (isDisposing)
            {
                //// Note: Do UI thread relevant cleanup at the end of the queue explicitly to be able dispose while
                ////       inside an ExecuteDelegateInvoke while inside the Closing and Closed of a Window, such as the
                ////       HardwareSetupView requests to see trigger data on every move into and out of the setup view.
                //// 明确要求进入和退出设置视图时，将ExecuteDelegateInvoke内的UI线程关联清理作为队列的结束点，以便能够在一个窗口的关闭和关闭时释放该数据，例如硬件设置视图请求查看触发数据。
                DispatchService.Invoke(() =>
                    {
                        EventService.Aggregator.GetEvent<NewPartReceivedEvent>().Unsubscribe(HandleExternalRequestNewPartReceivedEvent);

                        PeriodicTriggerPeriodValueKeyUpCommand = null;
                        this.RaisePropertyChanged(() => PeriodicTriggerPeriodValueKeyUpCommand);

                        PeriodicTriggerPeriodValueLeftMouseButtonUpCommand = null;
                        this.RaisePropertyChanged(() => PeriodicTriggerPeriodValueLeftMouseButtonUpCommand);

                        PeriodicTriggerPeriodValueLostFocusCommand = null;
                        this.RaisePropertyChanged(() => PeriodicTriggerPeriodValueLostFocusCommand);

                        LoggingTargets = null;
                        this.RaisePropertyChanged(() => LoggingTargets);

                        // Null is ignored by the SelectedLoggingTarget setter, so the active part
                        // set keeps its logging type.
                        SelectedLoggingTarget = null;
                        this.RaisePropertyChanged(() => SelectedLoggingTarget);

                        TriggerAppCommand?.Dispose();
                        TriggerAppCommand = null;
                        this.RaisePropertyChanged(() => TriggerAppCommand);

                        _updateDeviceStateHandle?.Dispose();
                        _updateDeviceStateHandle = null;
                    });
            }

            // The main thread managed objects
            _getActiveTriggerModeAction = null;
            _isActiveTriggerModeLastingAction = null;
            _isExecutingTriggerAction = null;
            _isRecordingDeviceImageAction = null;
            _isRecordingImageAction = null;
            _setActiveTriggerModeAction = null;
            _setPeriodicTriggerPeriodValueAction = null;
            _startTriggerAction = null;
            _startProcessSingleTriggerAction = null;
            _stopTriggerAction = null;
            _workaroundKeyEnterDownEvent = null;
            _workaroundKeyEnterUpEvent = null;

            // The UI thread managed objects
            PeriodicTriggerPeriodValueKeyUpCommand = null;
            PeriodicTriggerPeriodValueLeftMouseButtonUpCommand = null;
            PeriodicTriggerPeriodValueLostFocusCommand = null;
            LoggingTargets = null;
            SelectedLoggingTarget = null;

            TriggerAppCommand = null;
            TriggerAppPeriodicKeys = null;
            TriggerDeviceKeys = null;

            _updateDeviceStateHandle = null;

            // Execute the base method that can't be skipped in inherited but expects the above cleanup.
            base.Dispose(isDisposing);
        }

        #endregion

        #region Methods // Init and local event handler

        /// <summary>
        /// Initializes the view model.Not an initializer due to: No MEF - 不能用析构函数（可能在wpf布局展示中用到该函数）
        /// </summary>
        /// 
        /// <param name="getActiveTriggerModeAction">
        /// A weak reference of action the current active trigger mode from the presenter to read the current active trigger mode.
        /// 执行当前激活的trigger模式命令
        /// </param>
        /// <param name="isActiveTriggerModeLastingAction">
        /// Weak action used to check if the active trigger mode is lasting provided by the presenter.
        /// trigger方式执行永久操作
        /// </param>
        /// <param name="isExecutingTriggerAction">
        /// Weak action to read the current state of whether user presses the start/stop trigger button. 执行trigger命令
        /// </param>
        /// <param name="isRecordingDeviceImageAction">
        /// Weak action to read the current state of whether the device receives data from the start/stop and live trigger mode/status.
        /// 设备接受数据命令
        /// </param>
        /// <param name="isRecordingImageAction">
        /// Weak action to read the current state of whether user pressed the start/stop trigger button.
        /// 图片录入命令
        /// </param>
        /// <param name="setActiveTriggerModeAction">
        /// A weak reference of action to set the current active trigger mode in the presenter.设置trigger模式的命令
        /// </param>
        /// <param name="setPeriodicTriggerPeriodValueAction">
        /// A weak reference of action to set the current trigger period value in the presenter. 设置trigger模式周期的命令
        /// </param>
        /// <param name="startTriggerAction">
        /// A weak reference of action to start the trigger. 开始trigger命令
        /// </param>
        /// <param name="startProcessSingleTriggerAction">
        /// A weak reference of action to start a single trigger.开始trigger单个命令
        /// </param>
        /// <param name="stopTriggerAction">
        /// A weak reference of action to stop the trigger. 停止trigger命令
        /// </param>
        public void Init(
            WeakDelegate<Func<PartTriggerMode>> getActiveTriggerModeAction,
            WeakDelegate<Func<bool>> isActiveTriggerModeLastingAction,
            WeakDelegate<Func<bool>> isExecutingTriggerAction,
            WeakDelegate<Func<bool>> isRecordingDeviceImageAction,
            WeakDelegate<Func<bool>> isRecordingImageAction,
            WeakDelegate<Action<PartTriggerMode>> setActiveTriggerModeAction,
            WeakDelegate<Action<int>> setPeriodicTriggerPeriodValueAction,
            WeakDelegate<Action> startTriggerAction,
            WeakDelegate<Action> startProcessSingleTriggerAction,
            WeakDelegate<Action> stopTriggerAction)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (getActiveTriggerModeAction == null)
            {
                // LoggerService.Throw may not throw, so each check returns after it to keep fields
                // unassigned and the view model inert. startProcessSingleTriggerAction is not
                // checked and may stay null.
                LoggerService.Instance.Throw(new ArgumentNullException("getActiveTriggerModeAction"));

                return;
            }

            if (isActiveTriggerModeLastingAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("isActiveTriggerModeLastingAction"));

                return;
            }

            if (isExecutingTriggerAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("isExecutingTriggerAction"));

                return;
            }

            if (isRecordingDeviceImageAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("isRecordingDeviceImageAction"));

                return;
            }

            if (isRecordingImageAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("isRecordingImageAction"));

                return;
            }

            if (setActiveTriggerModeAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("setActiveTriggerModeAction"));

                return;
            }

            if (setPeriodicTriggerPeriodValueAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("setPeriodicTriggerPeriodValueAction"));

                return;
            }

            if (startTriggerAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("startTriggerAction"));

                return;
            }

            if (stopTriggerAction == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("stopTriggerAction"));

                return;
            }

            _getActiveTriggerModeAction = getActiveTriggerModeAction;
            _setActiveTriggerModeAction = setActiveTriggerModeAction;

            // Display from window context state object maintained in caller. (e.g. intentionally opposed to display
            // knowledge within the PhysicalDevice _componentManager inside the kernel library).
            _isActiveTriggerModeLastingAction = isActiveTriggerModeLastingAction;
            _isExecutingTriggerAction = isExecutingTriggerAction;
            _setPeriodicTriggerPeriodValueAction = setPeriodicTriggerPeriodValueAction;
            _isRecordingDeviceImageAction = isRecordingDeviceImageAction;
            _isRecordingImageAction = isRecordingImageAction;
            _startTriggerAction = startTriggerAction;
            _startProcessSingleTriggerAction = startProcessSingleTriggerAction;
            _stopTriggerAction = stopTriggerAction;

            // Broadcast latest status after delegates are set to the presenter function.
            ActiveTriggerMode = ActiveTriggerModeSetting;
            // Written to the field directly so the clamping setter and its change event are
            // bypassed; the stored value was range-checked when it was stored.
            _periodicTriggerPeriodValue = PeriodicTriggerPeriodSetting;
            _setPeriodicTriggerPeriodValueAction.Execute(_periodicTriggerPeriodValue);

            // TriggerAppCommand表示该命令可用状态为true，命令参数类型为ICommand命令类型
            TriggerAppCommand = new UiCommand(new DelegateCommand(ActivateAppTrigger), "RecordPartsTriggerCcs_Text",
                true, "LiveStreamGlyph");

            TriggerAppPeriodicKeys = new LocalizableKeys("RecordPartsTriggerCcsPeriodical_Text", "LiveStreamGlyph", false, new SolidColorBrush(Color.FromArgb(255, 0, 145, 220)));
            TriggerDeviceKeys = new LocalizableKeys("RecordPartsTriggerDevice_Text", "LiveStreamGlyph", false, new SolidColorBrush(Color.FromArgb(255, 0, 150, 60)));
            PeriodicTriggerPeriodValueKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnNumericValueKeyUpCallback);
            PeriodicTriggerPeriodValueLeftMouseButtonUpCommand = new DelegateCommand<MouseEventArgs>(OnNumericValueLeftMouseButtonUpCallback);
            PeriodicTriggerPeriodValueLostFocusCommand = new DelegateCommand(CommitPeriodicTriggerValue);

            // ActiveSource can be null when no input source is active yet; then the Enter
            // emulation stays off for the life of this instance.
            var activeSource = Keyboard.PrimaryDevice.ActiveSource;

            if (activeSource != null)
            {
                _workaroundKeyEnterDownEvent = new KeyEventArgs(Keyboard.PrimaryDevice, activeSource, 0, Key.Enter) { RoutedEvent = Keyboard.KeyDownEvent };
                _workaroundKeyEnterUpEvent = new KeyEventArgs(Keyboard.PrimaryDevice, activeSource, 0, Key.Enter) { RoutedEvent = Keyboard.KeyUpEvent };
            }

            // Subscribe to local prism event targeting this view model, to synchronize the trigger button
            // with the physical device state. -> Hack - Overriden unsubscibe in prism due to it not being thread save.
            // 订阅事件，可以请求在trigger方式中激活相关命令
            Subscribe<ActionRequestActivateTriggerEvent, PartTriggerMode>(ProcessActivateTriggerRequest);

            // 订阅命令的变化 - Any active registering part event will trigger trigger button change,disable: 任何活动的注册零件事件都将触发触发器按钮更改。(禁用TriggerApp模式，目的是正在登录时)
            Subscribe<ActionRequestRecordPartEvent>(HandleExternalRequestRecordPart);

            Subscribe<LoggingPartArrayTypeChangedEvent>(HandleEventLoggingPartArrayTypeChanged);

            // 处理设备状态改变所在阻止块
            _updateDeviceStateHandle = new ExecutableHandle(HandleDeviceStateChanged);

            // 订阅传感器相应状态改变所在阻止块
            Subscribe<DeviceConnectionStateChangedEvent>(_updateDeviceStateHandle);
            Subscribe<DeviceConfigModeChangedEvent>(_updateDeviceStateHandle);
            Subscribe<DeviceSendModeChangedEvent>(_updateDeviceStateHandle);
            Subscribe<DeviceStateChangedEvent>(_updateDeviceStateHandle);

            // Update trigger status/control
            SelectedLoggingTarget = LoggingTargets.FirstOrDefault(entry => entry.PartArrayType == SelectedLoggingTargetSetting) ??
                                    LoggingTargets[0];
        }
        #endregion

        #region Trigger and update state methods

        /// <summary>
        /// Updates the state.
        /// </summary>
        internal void UpdateState()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Notifications are queued to the UI thread, and the guard is checked again there
            // because disposal may happen before the queued call runs.
            DispatchService.BeginInvoke(() =>
            {
                if (!DisposalGuard())
                {
                    return;
                }

                RaisePropertyChanged("AreCamerasAvailable");
                RaisePropertyChanged("IsConnectionEstablished");
                RaisePropertyChanged("IsApplicationTriggerEnabled");
                RaisePropertyChanged("IsTriggerByDeviceEnabled");
                RaisePropertyChanged("IsTriggerPeriodicalEnabled");
                RaisePropertyChanged("IsExecutingTrigger");
                RaisePropertyChanged("IsRecordingDeviceImage");
                RaisePropertyChanged("IsRecordingImage");
                RaisePropertyChanged("TriggerAppCommand");
                // Part trigger state helper.
                EventService.Aggregator.GetEvent<PartsTriggerStateChangedEvent>().Publish(new Tuple<bool, bool>(IsRecordingDeviceImage, IsRecordingImage));
            });
        }

        /// <summary>
        /// 根据targetMode.激活相应命令(也处理外部激活命令)
        /// </summary>
        /// 
        /// <param name="targetMode">
        /// <see cref="PartTriggerMode"/> to enable IsExecutingTrigger flag for. If some mode is already enabled,
        /// the value is ignored.
        /// </param>
        protected void ProcessActivateTriggerRequest(PartTriggerMode targetMode)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Sometimes refering to this view model to request a part yields false negative results
            // due to WPF race conditions. Execute the request into the end the current dispatcher queue.
            //有时，为了请求结果而引用此视图模型会产生假阴性结果，这是由于WPF竞态条件造成的。将该请求执行到当前调度队列的结尾。
            DispatchService.DelayedExecute(() =>
            {
                if (!DisposalGuard())
                {
                    return;
                }

                switch (targetMode)
                {
                    case PartTriggerMode.AppTrigger:
                        // A request for a mode that is currently disabled is dropped without an
                        // error; only a value outside the three known modes is reported through
                        // the logger.
                        if (!IsApplicationTriggerEnabled)
                        {
                            return;
                        }
                        // The if (HardwareSetupView.ShowAllTriggerMode... revert command should have caught
                        // the reverted from request to hide the trigger mode. App trigger is always accessible.
                        ActivateAppTrigger();

                        break;

                    case PartTriggerMode.PeriodicTrigger:
                        if (!IsTriggerPeriodicalEnabled)
                        {
                            return;
                        }
                        IsTriggerPeriodicalChecked = true;
                        break;

                    case PartTriggerMode.HmiTrigger:
                        if (!IsTriggerByDeviceEnabled)
                        {
                            return;
                        }
                        IsTriggerByDeviceChecked = true;
                        break;

                    default:
                        LoggerService.Instance.Throw(new ArgumentOutOfRangeException("targetMode", targetMode, null));
                        break;
                }
            }, 1000);
        }

        /// <summary>
        /// param: 虽为触发器但只有“TriggerApp”模式组合框和“TriggerApp”工具栏项按钮的行为相关(是否要立即执行trigger).
        /// Performs a single part recorder. Due a binding with Window.CommandBindings this is a UI thread only delegate.
        /// 通过绑定“窗口.CommandBindings”执行单个零件记录器。由于这是一个UI线程只有代理。
        /// </summary>
        private void ActivateAppTrigger()
        {
            // While a trigger already runs, the button takes one extra single capture and leaves
            // the mode unchanged; _startProcessSingleTriggerAction is not null-checked in Init,
            // hence the conditional call.
            if (IsExecutingTrigger)
            {
                _startProcessSingleTriggerAction?.Execute();

                return;
            }

            // The mode is set before execution starts so the presenter starts in AppTrigger; the
            // boxes are cleared afterwards, and their setters stop execution only when they were
            // checked.
            this.ActiveTriggerMode = PartTriggerMode.AppTrigger;
            this.IsExecutingTrigger = true;
            this.IsTriggerPeriodicalChecked = false;
            this.IsTriggerByDeviceChecked = false;
            RaisePropertyChanged("IsTriggerPeriodicalChecked");
            RaisePropertyChanged("IsTriggerByDeviceChecked");
        }

        #endregion

        #region Methods // EventHandler

        /// <summary>
        /// Sets the periodic trigger timer interval by the method of SetPeriodicTriggerPeriodValueAction
        /// of the host window component via the presenter mediator.
        /// Performed when the value has changed via commit or when it has already changed and the window
        /// get focus.
        /// </summary>
        private void CommitPeriodicTriggerValue()
        {
            // Prevent SSOT (state repository) violation between CRUD store (this model) and CRUD backing store (settings).
            if (_periodicTriggerPeriodValue == PeriodicTriggerPeriodSetting)
            {
                return;
            }

            _setPeriodicTriggerPeriodValueAction.Execute(_periodicTriggerPeriodValue);
            PeriodicTriggerPeriodSetting = _periodicTriggerPeriodValue;
        }

        /// <summary>
        /// Handles the <see cref="PhysicalDevice"/> state changed hint event in the UI thread. Raises event
        /// for trigger buttons to synchronize state. Implementation for
        /// <seealso cref="DeviceConnectionStateChangedEvent"/>,
        /// <seealso cref="DeviceConfigModeChangedEvent"/>,
        /// <seealso cref="DeviceSendModeChangedEvent"/> and
        /// <seealso cref="DeviceStateChangedEvent"/>.
        /// </summary>
        private void HandleDeviceStateChanged()
        {
            if (!DisposalGuard())
            {
                return;
            }

            DispatchService.BeginInvoke(() =>
            {
                if (!DisposalGuard())
                {
                    return;
                }

                // Runs after connection, config mode, send mode or device state events. While
                // connected and executing, the check boxes are made to follow the presenter's
                // active mode; in any other state the view falls back to AppTrigger with both
                // boxes cleared.
                if (IsConnectionEstablished && IsExecutingTrigger)
                {
                    if (ActiveTriggerMode == PartTriggerMode.PeriodicTrigger)
                    {
                        IsTriggerPeriodicalChecked = true;
                    }
                    else if (ActiveTriggerMode == PartTriggerMode.HmiTrigger)
                    {
                        IsTriggerByDeviceChecked = true;
                    }
                }
                else
                {
                    // Setting ActiveTriggerMode also stores it persistently, so a lost connection
                    // makes AppTrigger the saved mode for the next session.
                    ActiveTriggerMode = PartTriggerMode.AppTrigger;
                    IsTriggerPeriodicalChecked = false;
                    IsTriggerByDeviceChecked = false;
                }

                // UpdateState queues another BeginInvoke, so the property notifications run after
                // this dispatched block, not inside it.
                UpdateState();
            });
        }

        /// <summary>
        /// Handles the external request to stop trigger mode if it was triggered from outside.
        /// </summary>
        /// 
        /// <param name="args">
        /// <see cref="NewPartReceivedEventArgs"/> provided by the <see cref="EventService.Aggregator"/> to notifiy that
        /// a new part has been received.
        /// </param>
        private void HandleExternalRequestNewPartReceivedEvent(NewPartReceivedEventArgs args)
        {
            // One-shot: the subscription is dropped on the first new part, so only one part ends
            // the external single capture.
            _subscriptionTokenNewPartReceivedEvent?.Dispose();
            _subscriptionTokenNewPartReceivedEvent = null;

            IsExecutingTrigger = false;

            if (!_externalRequestTriggerModeBackup.HasValue)
            {
                return;
            }

            var backup = _externalRequestTriggerModeBackup.Value;
            _externalRequestTriggerModeBackup = null;

            // Phase back in the previous selection.
            _setActiveTriggerModeAction.Execute(backup);

            // Only lasting modes are restarted; AppTrigger was a single capture and stays stopped
            // after IsExecutingTrigger was set to false above.
            if ((backup == PartTriggerMode.PeriodicTrigger) ||
                (backup == PartTriggerMode.HmiTrigger))
            {
                IsExecutingTrigger = true;
            }
        }

        /// <summary>
        /// Handles the external trigger for a single app trigger cycle. Backups the current trigger setting
        /// and phase back into that setting when the new part has been received.
        /// </summary>
        private void HandleExternalRequestRecordPart()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Keeps only the first mode seen, so repeated record requests before a part arrives
            // still restore the mode that was active before the first request and not AppTrigger.
            if (_externalRequestTriggerModeBackup == null)
            {
                _externalRequestTriggerModeBackup = _getActiveTriggerModeAction.Execute();
            }

            // Goes straight to the presenter delegate, not through ActiveTriggerMode, so the
            // temporary AppTrigger is never stored as the persistent setting.
            _setActiveTriggerModeAction.Execute(PartTriggerMode.AppTrigger);

            // Listen for the external event part logged to restore the active trigger mode.
            // Stop existing trace once done.
            _subscriptionTokenNewPartReceivedEvent?.Dispose();
            _subscriptionTokenNewPartReceivedEvent = EventService.Aggregator.GetEvent<NewPartReceivedEvent>().Subscribe(HandleExternalRequestNewPartReceivedEvent);
            IsExecutingTrigger = true;
        }

        private void HandleEventLoggingPartArrayTypeChanged()
        {
            if (!DisposalGuard())
            {
                return;
            }

            this.RaisePropertyChanged(() => SelectedLoggingTarget);
        }

        #endregion

        #region Bug fix for next release GUI
        private void OnNumericValueKeyUpCallback(KeyEventArgs keyEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Keys that finish or step the numeric input commit at once; plain digits wait for one
            // of these keys, a click, or lost focus.
            switch (keyEventArgs.Key)
            {
                // Input is processed. Trigger binding update io.
                case Key.Tab:
                case Key.Enter:
                case Key.PageUp:
                case Key.PageDown:
                case Key.Up:
                case Key.Down:
                case Key.Add:
                case Key.Subtract:

                    CommitPeriodicTriggerValue();

                    break;
            }
        }

        private void OnNumericValueLeftMouseButtonUpCallback(MouseEventArgs mouseEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }
            if (mouseEventArgs.Source == null || mouseEventArgs.OriginalSource == null)
            {
                return;
            }

            var ctlType = mouseEventArgs.Source.GetType();
            var actualType = mouseEventArgs.OriginalSource.GetType();

            // Commits only when the click came from a slider's repeat button or thumb, or a
            // DoubleUpDown's spinner parts, so a click that edits the value is applied
            // immediately.
            if (

                //手动点击发送时间 滑块
                ctlType == typeof(Slider) && (actualType == typeof(System.Windows.Controls.Primitives.RepeatButton) || actualType == typeof(System.Windows.Controls.Primitives.Thumb) || actualType == typeof(Zallevia.Theme.DragableThumb))

                //手动点击发送时间 微调
                || ctlType == typeof(DoubleUpDown) && (actualType == typeof(System.Windows.Controls.Primitives.RepeatButton) || actualType == typeof(System.Windows.Shapes.Path) || actualType == typeof(Grid)))
            {
                CommitPeriodicTriggerValue();
            }
        }

        private void OnTriggerClickedHandler()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Both events are built in Init only when Keyboard.PrimaryDevice.ActiveSource was not
            // null; without them the Enter emulation is skipped and the typed value stays
            // uncommitted.
            if ((_workaroundKeyEnterDownEvent == null) ||
                (_workaroundKeyEnterUpEvent == null))
            {
                return;
            }

            // Runs on the UI thread because it reads Keyboard.FocusedElement and injects input;
            // only acts when a TextBox has focus, so an Enter press is not sent into other
            // controls.
            DispatchService.Invoke(() =>
            {
                if (!(Keyboard.FocusedElement is TextBox))
                {
                    return;
                }

                // Sends a synthetic Enter down and up through the input manager so a value still
                // being typed in the period box is committed to its binding before
                // CommitPeriodicTriggerValue reads _periodicTriggerPeriodValue.
                InputManager.Current.ProcessInput(_workaroundKeyEnterDownEvent);
                InputManager.Current.ProcessInput(_workaroundKeyEnterUpEvent);
                CommitPeriodicTriggerValue();
            });
        }
        #endregion

        #region Common
        /// <summary>
        /// Check whether the disposal is active or not to register event handlers, proceed with executing Close and/or
        /// Closing events and the like. Attemping to repeatedly add these event handlers or attempting to repeatedly
        /// operate might cause unwanted side effects, because during autogenerated Dispose() bindings are still set
        /// until performing OnClosed().
        /// </summary>
        /// <remarks>
        /// GoF pattern "Guard clause" is used to keep public properties as thread save as possible. This method is used
        /// to access the member <see cref="_interlockedIsDisposed"/> read only.
        /// </remarks>
        /// 
        /// <return>
        /// <c>true</c> if window is active; otherwise, <c>false</c>.
        /// </return>
        private bool DisposalGuard()
        {
            return !IsDisposed;
        }
        #endregion
    }
}
