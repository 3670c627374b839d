using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.StepsRelated;
using System;
using System.Threading;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    /// <summary>
    /// ViewModel for the <see cref="MonitoringPartsTrigger"/> view.
    /// </summary>
    public class MonitoringPartsTriggerViewModel : PartsTriggerViewModel
    {
        /// <summary>
        /// Default trigger period passed to the base; the unit is whatever the base and the period
        /// setting use.
        /// </summary>
        private const int _periodicTriggerPeriodDefault = 2500;

        private const OType_Part.ClassificationType _defaultTargetArrayType = OType_Part.ClassificationType.MonitoringSetMaster;

        private const PartTriggerMode _defaultTriggerMode = PartTriggerMode.Periodic;

        /// <summary>
        /// Interlocked works on int, not bool, so these stand for the disposed flag values.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        private static readonly Guid _periodicTriggerPeriodSettingGuid =
            new Guid(4018267727u, 41527, 19681, 179, 141, 68, 64, 142, 149, 134, 10);

        private static readonly Guid _defaultSelectedLoggingTargetGuid =
            new Guid(942683635u, 36525, 19662, 176, 8, 158, 8, 78, 53, 11, 1);

        private static readonly Guid _triggerModeSettingGuid =
            new Guid(3777997671u, 25239, 19505, 138, 182, 173, 120, 38, 120, 101, 214);

        /// <summary>
        /// Flag to indicate if an object is being disposed.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// A time stamp for the recent disposing process.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        #region Properties

        /// <summary>
        /// Returns true if this object is being disposed.
        /// </summary>
        private bool IsDisposed => 0 != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true);

        /// <summary>
        /// Time stamp set while disposing.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with equal compare and new values is an atomic read of the 64-bit
            // field; a plain long read is not atomic on 32-bit processes.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            // ToBinary keeps the DateTimeKind, so FromBinary gives back a local time when the
            // value came from DateTime.Now.
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// The default <see cref="OType_Part.ClassificationType"/> of the target array.
        /// </summary>
        protected override OType_Part.ClassificationType DefaultTargetArrayTypeOverride => _defaultTargetArrayType;

        /// <summary>
        /// Gets the GUID of the default selected target to set when view is loaded.
        /// </summary>
        protected override Guid SelectedLoggingTargetGuidOverride => _defaultSelectedLoggingTargetGuid;

        /// <summary>
        /// Gets the period of periodic triggering to set when view is loaded.
        /// </summary>
        protected override int DefaultPeriodicTriggerPeriodOverride => _periodicTriggerPeriodDefault;

        /// <summary>
        /// Gets the guid of the setting of the periodic trigger to set the periodic trigger period to.
        /// </summary>
        protected override Guid PeriodicTriggerPeriodSettingGuidOverride => _periodicTriggerPeriodSettingGuid;

        /// <summary>
        /// Gets the <see cref="PartTriggerMode"/> to set when view is loaded.
        /// </summary>
        protected override PartTriggerMode DefaultTriggerModeOverride => _defaultTriggerMode;

        /// <summary>
        /// Gets the guid of the setting of <see cref="PartTriggerMode"/> to set the <see cref="PartTriggerMode"/> to.
        /// </summary>
        protected override Guid TriggerModeSettingGuidOverride => _triggerModeSettingGuid;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringPartsTriggerViewModel"/> class.
        /// </summary>
        public MonitoringPartsTriggerViewModel()
        {
            // The subscription lives as long as this instance.
            Subscribe<MonitoringStepActivatedEvent>(OnMonitoringStepActivatedCallback);
        }

        #endregion

        #region Disposing

        /// <summary>
        /// Releases managed and unmanaged resources used by this instance.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // CompareExchange sets the flag from 0 to 1 and returns the old value, so only the
            // first caller across all threads sees 0 and proceeds; every later call returns here
            // without touching the base class.
            if (0 != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                // Disposing must not be done twice.
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                 // An empty delegate run through the dispatcher returns only after work already
                 // queued on it has run, so callbacks queued before disposal finish before the
                 // base releases its resources.
                 DispatchService.Invoke(() => { });
            }

            // The base is reached once only, because of the guard at the top, so base disposal
            // never runs twice.
            base.Dispose(isDisposing);
        }

        #endregion

        #region Event callbacks

        /// <summary>
        /// Activate trigger when the button pressed
        /// </summary>
        private void OnMonitoringStepActivatedCallback()
        {
            // With no active device or no active part set, activation does nothing and no trigger
            // starts.
            if (PhysicalDevice.ActivePhysicalDevice != null && OType_PartSet.ActivePartSet != null)
            {
                // The logging array type is set before triggering so the triggered parts log to
                // the monitoring target array.
                OType_PartSet.ActivePartSet.LoggingPartArrayType = _defaultTargetArrayType;
                ProcessActivateTriggerRequest(_defaultTriggerMode);
            }
        }

        #endregion
    }
}
