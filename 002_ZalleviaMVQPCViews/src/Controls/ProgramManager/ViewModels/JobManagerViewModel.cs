/*
 * Backs a WPF job manager panel that lists the jobs (part sets) in the active PC configuration
 * beside the jobs stored on the connected device, and moves jobs between the two. Copy, cut,
 * delete and paste arrive as routed commands whose bindings are built in the constructor. Each
 * handler finds the ListView from the event source and branches on whether the selected items are
 * part sets or device job items. Transfers pass through lists of OByteStream_Memory: part sets
 * become streams through PrepareJobForDevice, device jobs through ReceiveStreamFromDevice, and
 * InsertItems writes them to the side named by the target item's DataContext. Aggregator events
 * about connection, device state and jobs become property-change notifications on the dispatcher,
 * and Dispose detaches everything once, guarded by an interlocked flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using AvalonDock;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.ProgramManager.ViewModels
{
    public class JobManagerViewModel : ViewModelBase, ILifeTimeRestricted
    {
        /// <summary>
        /// Flag values for _interlockedIsDisposed, which is an int so that
        /// Interlocked.CompareExchange can test and set it atomically.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Passed with the insert confirmation request that InsertItems raises before it writes to
        /// the device.
        /// </summary>
        private static readonly Guid _jobTransferConfirmationGuid = new Guid("A860173A-9314-472F-B68C-67C5D4340279");
        /// <summary>
        /// Key under which HandleScrollChanged stores the list's scroll offset and
        /// OnListViewLoadedCallback reads it back.
        /// </summary>
        private static readonly Guid _jobManagerScrollPositionGuid = new Guid("99CE9961-9A46-425C-8A6C-927D0D5144EC");

        /// <summary>
        /// 0 while the instance is live and 1 once Dispose has started. It is only read or written
        /// through Interlocked, so a repeated or concurrent Dispose runs its body once.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// DateTime.ToBinary form of the disposal time, kept as a long so Interlocked can read and
        /// write it atomically.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Container of the item being dragged when the drag holds a single item, or null for a
        /// multi-item drag. A drop onto this same item is ignored.
        /// </summary>
        private ListViewItem _dragDropStartedItem;
        /// <summary>
        /// Mouse-down point relative to the enclosing DockableContent. OnListViewMouseMoveCallback
        /// compares against it to decide when a drag starts.
        /// </summary>
        private Point _lastMouseDownPosition;

        private bool _isDragDropTooltipVisible;
        private string _resourceKeyDragDropToolTip;
        private Thickness _dragDropTooltipCoordinates;

        /// <summary>
        /// Element whose coordinate space places the drag tooltip. Set on list load, or looked up
        /// on the first DragOver if load did not find one.
        /// </summary>
        private AdornerDecorator _adornerDecorator;

        // Class event handler for copying and pasting list items
        private CommandBinding _copyCommandBinding;
        private CommandBinding _cutCommandBinding;
        private CommandBinding _deleteCommandBinding;
        private CommandBinding _pasteCommandBinding;

        /// <summary>
        /// Wraps IndicateJobSizeChanged. Device info changes request it through RequestExecute, and
        /// part-set data changes reach it through the Action subscription in the constructor.
        /// </summary>
        private ExecutableHandle _updateHandleJobSize;

        /// <summary>
        /// A compare-exchange whose comparand and new value are the same never changes the field,
        /// so it serves only as an atomic read.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get
            {
                // Same atomic-read trick for the long tick value. A zero value means Dispose has
                // not stored a timestamp yet.
                var ticks = Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L);
                return DateTime.FromBinary(ticks);
            }
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public DelegateCommand<MouseButtonEventArgs> ListViewItemMouseDownCommand { get; protected set; }
        public DelegateCommand<MouseEventArgs> ListViewItemMouseMoveCommand { get; protected set; }
        public DelegateCommand<MouseButtonEventArgs> ListViewPreviewMouseDownCommand { get; protected set; }
        public DelegateCommand<MouseButtonEventArgs> ListViewPreviewMouseUpCommand { get; protected set; }
        public DelegateCommand<DragEventArgs> ListViewDragOverCommand { get; protected set; }
        public DelegateCommand<DragEventArgs> ListViewItemDragLeaveCommand { get; protected set; }
        public DelegateCommand<DragEventArgs> ListViewDropCommand { get; protected set; }
        public DelegateCommand<GiveFeedbackEventArgs> ListViewGiveFeedbackCommand { get; protected set; }
        public DelegateCommand<RoutedEventArgs> ListViewLoadedCommand { get; protected set; }
        public DelegateCommand<DependencyObject> EditJobPropertiesCommand { get; protected set; }
        public DelegateCommand<KeyEventArgs> KeyDownCommand { get; }
        public DelegateCommand<RoutedEventArgs> LoadedCommand { get; }

        public CommandBindingCollection CommandBindings { get; private set; }

        /// <summary>
        /// Null when no configuration is active. The list is owned by the configuration and is not
        /// copied.
        /// </summary>
        public static NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_PartSet> JobsOnPc =>
            Configuration.ActiveConfiguration?.AllPartSets;

        public NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_CheckProgramInfoItem> JobsOnDevice
        {
            get
            {
                // Precedence matters: with no active device the expression is !null ?? false,
                // which is false, so the code falls through and the null-conditional chain below
                // returns null. With a device that is present but not connected, the method
                // returns null here.
                if (!PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false)
                {
                    return null;
                }

                return PhysicalDevice.ActivePhysicalDevice?.JobsProvider?.Jobs;
            }
        }

        public int FreeMemoryOnDevice
        {
            get
            {
                if (!PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false)
                {
                    return 0;
                }

                // Any null link in the chain gives 0. Otherwise the provider's free-size field is
                // cast to int.
                return (int)(PhysicalDevice.ActivePhysicalDevice?.JobsProvider?.m_uiCheckProgramMemory_FreeSize ?? 0);
            }
        }

        public bool IsModalTextVisible
        {
            get
            {
                // True when the device is not connected, has no job list, or has no jobs. A null
                // count makes the comparison false, so a missing count also shows the overlay.
                return PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true ||
                       PhysicalDevice.ActivePhysicalDevice?.JobsProvider?.Jobs == null ||
                       !(PhysicalDevice.ActivePhysicalDevice?.JobsProvider?.Jobs?.GetCount() > 0);
            }
        }

        public string ModalText
        {
            get
            {
                // A resource key, not display text. It is the same whichever condition made
                // IsModalTextVisible true.
                return "ProgramManagerModalTextNoConnection_Text";
            }
        }

        public string ResourceKeyDragDropToolTip
        {
            get => _resourceKeyDragDropToolTip;

            private set
            {
                // Like the other tooltip setters, this raises PropertyChanged only when the value
                // actually changes, so the frequent DragOver and GiveFeedback updates cause no
                // redundant notifications.
                if (Equals(value, _resourceKeyDragDropToolTip))
                {
                    return;
                }

                _resourceKeyDragDropToolTip = value;

                AutoRaisePropertyChanged();
            }
        }

        public Thickness DragDropTooltipCoordinates
        {
            get => _dragDropTooltipCoordinates;

            private set
            {
                if (Equals(value, _dragDropTooltipCoordinates))
                {
                    return;
                }

                _dragDropTooltipCoordinates = value;

                AutoRaisePropertyChanged();
            }
        }

        public bool IsDragDropTooltipVisible
        {
            get => _isDragDropTooltipVisible;

            private set
            {
                if (Equals(value, _isDragDropTooltipVisible))
                {
                    return;
                }

                _isDragDropTooltipVisible = value;

                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Always false. IndicateJobSizeChanged raises a change for it so that bindings depending
        /// on it are read again.
        /// </summary>
        public bool UpdateIndicator => false;

        public JobManagerViewModel()
        {
            // The numeric arguments configure the handle and are passed through unchanged. Only
            // IndicateJobSizeChanged is bound to it.
            _updateHandleJobSize = new ExecutableHandle(IndicateJobSizeChanged, ExecutableHandleMode.NotifyOnly, 15, true, -1, 0.2);

            CommandBindings = new CommandBindingCollection();

            // Each binding pairs a standard application command with this class's execute and
            // can-execute handlers. Cut and Delete reuse Copy's can-execute check, so all three
            // are enabled by the same selection rule.
            _copyCommandBinding = new CommandBinding(ApplicationCommands.Copy, CopyExecuted, CopyCanExecute);
            _cutCommandBinding = new CommandBinding(ApplicationCommands.Cut, CutExecuted, CutCanExecute);
            _deleteCommandBinding = new CommandBinding(ApplicationCommands.Delete, DeleteExecuted, DeleteCanExecute);
            _pasteCommandBinding = new CommandBinding(ApplicationCommands.Paste, PasteExecuted, PasteCanExecute);

            // The same binding objects are registered for this type and also exposed through
            // CommandBindings for the view to attach. Dispose later detaches the handlers from
            // these exact objects.
            CommandManager.RegisterClassCommandBinding(typeof(JobManagerViewModel), _copyCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(JobManagerViewModel), _cutCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(JobManagerViewModel), _deleteCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(JobManagerViewModel), _pasteCommandBinding);

            CommandBindings.Add(_copyCommandBinding);
            CommandBindings.Add(_cutCommandBinding);
            CommandBindings.Add(_deleteCommandBinding);
            CommandBindings.Add(_pasteCommandBinding);

            // Mouse, drag and load events from the view reach the callbacks below through these
            // commands. Dispose sets them to null again.
            ListViewItemMouseDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnListViewMouseDownCallback);
            ListViewDragOverCommand = new DelegateCommand<DragEventArgs>(OnListViewDragOverCallback);
            ListViewDropCommand = new DelegateCommand<DragEventArgs>(OnListViewDropCallback);
            ListViewItemDragLeaveCommand = new DelegateCommand<DragEventArgs>(OnListViewDragLeaveCallback);
            ListViewItemMouseMoveCommand = new DelegateCommand<MouseEventArgs>(OnListViewMouseMoveCallback);

            ListViewPreviewMouseUpCommand = new DelegateCommand<MouseButtonEventArgs>(OnListViewPreviewMouseUpCallback);
            ListViewPreviewMouseDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnListViewPreviewMouseDownCallback);
            ListViewLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnListViewLoadedCallback);

            ListViewGiveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs>(OnListViewGiveFeedbackCallback);
            EditJobPropertiesCommand = new DelegateCommand<DependencyObject>(OnEditJobPropertiesCallback, OnCanExecuteEditJobPropertiesCallback);
            KeyDownCommand = new DelegateCommand<KeyEventArgs>(OnKeyDownCallback);

            LoadedCommand = new DelegateCommand<RoutedEventArgs>(HandleListViewLoaded);

            // Connection, device state, job list and run-mode changes all end in
            // HandleDeviceJobsCollectionChanged, which refreshes the three device-side properties.
            Subscribe<DeviceConnectionStateChangedEvent>(HandleDeviceConnectionStateChanged);
            Subscribe<DeviceJobsCollectionChangedEvent>(HandleDeviceJobsCollectionChanged);
            Subscribe<DeviceRunModeJobChangedEvent>(HandleDeviceRunModeJobChanged);
            Subscribe<DeviceStateChangedEvent>(HandleDeviceStateChanged);
            // The handle is subscribed after a cast to Action.
            Subscribe<ActivePartSetDataChangedEvent>((Action)_updateHandleJobSize);
            Subscribe<DeviceInfoChangedEvent, string>(HandleDeviceInfoChanged);
            Subscribe<ActionRequestEditJobPropertiesEvent, OType_PartSet>(EditPartSetProperties);

            // Device jobs are loaded once at construction so the device list is filled before the
            // first state change event arrives. With no active device there is nothing to reload.
            HandleDeviceStateChanged();
        }

        /// <summary>
        /// Looks for a ListView at the source or among its ancestors and enables the command only
        /// when it has a selected item. Otherwise CanExecute keeps its default of false.
        /// </summary>
        private void OnCopyCanExecuteCallback(CanExecuteRoutedEventArgs eventArgs)
        {
            var listView = eventArgs.Source is ListView ? (eventArgs.Source as ListView) :
                VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);

            if (listView?.SelectedItem == null)
            {
                return;
            }

            eventArgs.CanExecute = true;
        }

        /// <summary>
        /// Part sets win when both kinds are selected: only they are copied. Each part set is
        /// converted through its position in AllPartSets, with -1 passed when no configuration is
        /// active.
        /// </summary>
        private void OnCopyExecuteCallback(ExecutedRoutedEventArgs eventArgs)
        {
            var listView = eventArgs.Source is ListView ? (eventArgs.Source as ListView) :
                VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);

            if (listView == null)
            {
                return;
            }

            var jobsOnPc = listView.SelectedItems.OfType<OType_PartSet>().ToList();
            var jobsOnDevice = listView.SelectedItems.OfType<OType_CheckProgramInfoItem>().ToList();

            // PC data
            if (jobsOnPc.Count > 0)
            {
                // Converting a part set needs a device, so nothing is copied when no device is
                // active.
                if (PhysicalDevice.ActivePhysicalDevice == null)
                {
                    return;
                }

                var streamList = new List<OByteStream_Memory>();

                jobsOnPc.ForEach(x =>
                {
                    streamList
                        .Add(PhysicalDevice.ActivePhysicalDevice
                            .PrepareJobForDevice(Configuration.ActiveConfiguration?.AllPartSets?.IndexOf(x) ?? -1));
                });

                // Written under the Serializable format as a List<OByteStream_Memory>. Paste and
                // its can-execute check look for exactly this format and type.
                var dataObject = new DataObject(DataFormats.Serializable, streamList, true);

                ClipboardService.Instance.ToClipboard(dataObject);
            }
            // Device data
            else if (jobsOnDevice.Count > 0)
            {
                // Each selected device job is read back from the device by its Index, one stream
                // per job, in selection order.
                var streamList = new List<OByteStream_Memory>();

                jobsOnDevice.ForEach(x =>
                {
                    streamList.Add(PhysicalDevice.ActivePhysicalDevice.ReceiveStreamFromDevice(x.Index));
                });

                var dataObject = new DataObject(DataFormats.Serializable, streamList, true);

                ClipboardService.Instance.ToClipboard(dataObject);
            }
        }

        /// <summary>
        /// Copies the selection first and then deletes the same items right away, without the
        /// confirmation wizard that Delete shows.
        /// </summary>
        private void OnCutExecuteCallback(ExecutedRoutedEventArgs eventArgs)
        {
            OnCopyExecuteCallback(eventArgs);

            var listView = eventArgs.Source is ListView ? (eventArgs.Source as ListView) :
                VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);

            if (listView == null)
            {
                return;
            }

            // The selection is read again here, after the copy has run.
            var jobsOnDevice = listView.SelectedItems.OfType<OType_CheckProgramInfoItem>().ToList();
            var jobsOnPc = listView.SelectedItems.OfType<OType_PartSet>().ToList();

            // Device data
            if (jobsOnDevice.Count > 0)
            {
                foreach (var job in jobsOnDevice)
                {
                    DeleteJob(job);
                }

                // Device deletions are announced once, after the loop, so listeners refresh the
                // device list a single time. Part-set deletions raise their own event inside
                // DeleteJob.
                EventService.Aggregator.GetEvent<DeviceJobsCollectionChangedEvent>().Publish();
            }
            // PC data
            else if (jobsOnPc.Count > 0)
            {
                foreach (var job in jobsOnPc)
                {
                    DeleteJob(job);
                }
            }

            // Selects the first remaining item, or sets -1 when the list is empty. UpdateLayout
            // runs first so the container for that index exists when ContainerFromIndex asks for
            // it and focus can move to it.
            listView.SelectedIndex = listView.HasItems ? 0 : -1;
            listView.UpdateLayout();

            (listView.ItemContainerGenerator.ContainerFromIndex(listView.SelectedIndex) as ListViewItem)?.Focus();
        }

        /// <summary>
        /// Deletes nothing right away. It publishes a confirmation wizard page, and the deletion
        /// runs in NotifyWizardFinish when the user completes the wizard.
        /// </summary>
        private static void OnDeleteCallback(ExecutedRoutedEventArgs eventArgs)
        {
            var contentsArea = eventArgs.Source is ListView ? (eventArgs.Source as ListView) :
                VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);

            if (contentsArea == null)
            {
                return;
            }

            var jobsOnDevice = contentsArea.SelectedItems.OfType<OType_CheckProgramInfoItem>().ToList();
            var jobsOnPc = contentsArea.SelectedItems.OfType<OType_PartSet>().ToList();

            // A PC selection takes priority over a device selection. The lambda tells the page how
            // to get a display name from each model.
            var wizardPage = jobsOnPc.Count > 0
                ? new ProgramManagerDeleteJobWizardPageViewModel(model => (model as OType_PartSet)?.Name)
                {
                    Model = jobsOnPc
                }
                : new ProgramManagerDeleteJobWizardPageViewModel(model => (model as OType_CheckProgramInfoItem)?.Name)
                {
                    Model = jobsOnDevice
                };

            // When the page provides no Name, a label is built from the primary selected item as
            // its one-based position and name. For example, SelectedIndex 2 with a job named X
            // gives "3. X".
            if (wizardPage.Name == null)
            {
                string pcJobName = (contentsArea.SelectedItem as OType_PartSet)?.Name;
                string deviceJobName = (contentsArea.SelectedItem as OType_CheckProgramInfoItem)?.Name;

                wizardPage.NameHelper =
                    $"{contentsArea.SelectedIndex + 1}. {pcJobName ?? deviceJobName}";
            }

            // The lists captured here hold the selection as it was when Delete was invoked, not
            // when the wizard finishes.
            wizardPage.NotifyWizardFinish = () =>
            {
                if (jobsOnDevice.Count > 0)
                {
                    foreach (var job in jobsOnDevice)
                    {
                        DeleteJob(job);
                    }
                }
                else if (jobsOnPc.Count > 0)
                {
                    foreach (var job in jobsOnPc)
                    {
                        DeleteJob(job);
                    }
                }

                contentsArea.SelectedIndex = contentsArea.HasItems ? 0 : -1;
                contentsArea.UpdateLayout();

                (contentsArea.ItemContainerGenerator.ContainerFromIndex(contentsArea.SelectedIndex) as ListViewItem)
                    ?.Focus();
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(wizardPage);
        }

        /// <summary>
        /// Paste is enabled only when the clipboard holds a List&lt;OByteStream_Memory&gt; under
        /// the Serializable format, as Copy writes it.
        /// </summary>
        private void OnPasteCanExecuteCallback(CanExecuteRoutedEventArgs eventArgs)
        {
            var dataObject = ClipboardService.Instance.FromClipboard();
            eventArgs.CanExecute = dataObject?.GetData(DataFormats.Serializable, true) is List<OByteStream_Memory>;
        }

        private void OnPasteExecuteCallback(ExecutedRoutedEventArgs eventArgs)
        {
            var streamList = ClipboardService.Instance.FromClipboard().GetData(DataFormats.Serializable, true) as List<OByteStream_Memory>;

            if (streamList == null)
            {
                return;
            }

            // The paste target is the ListViewItem at or above the element that received the
            // command. Without one, nothing is inserted.
            var selectedItem = eventArgs.OriginalSource as DependencyObject;
            var listViewItem = selectedItem as ListViewItem ?? VisualTreeRelationFinder.FindParent<ListViewItem>(selectedItem);

            if (listViewItem == null)
            {
                return;
            }

            InsertItems(streamList, listViewItem);
        }

        // Class Event Handler for Copy/Cut/Delete/Paste callbacks

        private void CopyCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs)
        {
            // These methods adapt the CommandBinding handler signature to the callbacks above.
            // Each binding and its handlers are removed again in Dispose.
            OnCopyCanExecuteCallback(canExecuteRoutedEventArgs);
        }

        private void CopyExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs)
        {
            OnCopyExecuteCallback(executedRoutedEventArgs);
        }
        private void CutCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs)
        {
            OnCopyCanExecuteCallback(canExecuteRoutedEventArgs);
        }

        private void CutExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs)
        {
            OnCutExecuteCallback(executedRoutedEventArgs);
        }

        private void DeleteCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs)
        {
            OnCopyCanExecuteCallback(canExecuteRoutedEventArgs);
        }

        private void DeleteExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs)
        {
            OnDeleteCallback(executedRoutedEventArgs);
        }

        private void PasteCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs)
        {
            OnPasteCanExecuteCallback(canExecuteRoutedEventArgs);
        }

        private void PasteExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs)
        {
            OnPasteExecuteCallback(executedRoutedEventArgs);
        }

        /// <summary>
        /// Device properties are refreshed on every connection change. The compatibility check runs
        /// only once a connection is established.
        /// </summary>
        private void HandleDeviceConnectionStateChanged()
        {
            HandleDeviceJobsCollectionChanged();

            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true)
            {
                return;
            }

            CheckDeviceCompatibility();
        }

        /// <summary>
        /// The string payload is ignored. Any device info change only requests the job-size
        /// refresh.
        /// </summary>
        private void HandleDeviceInfoChanged(string notUsed)
        {
            _updateHandleJobSize.RequestExecute();
        }

        /// <summary>
        /// Asks the active device, if any, to reload its jobs and then queues the property refresh.
        /// </summary>
        private void HandleDeviceStateChanged()
        {
            PhysicalDevice.ActivePhysicalDevice?.ReloadJobs();

            HandleDeviceJobsCollectionChanged();
        }

        private void HandleDeviceJobsCollectionChanged()
        {
            // Queued with BeginInvoke, so the caller does not wait and the notifications are
            // raised through the dispatcher.
            DispatchService.BeginInvoke(() =>
            {
                RaisePropertyChanged("IsModalTextVisible");
                RaisePropertyChanged("JobsOnDevice");
                RaisePropertyChanged("FreeMemoryOnDevice");
            });
        }

        private void HandleDeviceRunModeJobChanged()
        {
            HandleDeviceJobsCollectionChanged();
        }

        /// <summary>
        /// Handles a plain press on an item that is already part of a multi-selection, so WPF does
        /// not shrink the selection to that item and a drag can carry the whole selection. Presses
        /// with Ctrl or Shift, presses on unselected items and presses with fewer than two items
        /// selected pass through.
        /// </summary>
        private void OnListViewPreviewMouseDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            var listView = mouseButtonEventArgs.Source as ListView;

            if (listView == null)
            {
                return;
            }

            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.OriginalSource as DependencyObject);

            if (listViewItem == null)
            {
                return;
            }

            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) ||
                Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift))
            {
                return;
            }

            if (listViewItem.IsSelected == false)
            {
                return;
            }

            // Reached only when the item is selected, so this returns for a single selection.
            if (listViewItem.IsSelected == true && listView.SelectedItems.Count < 2)
            {
                return;
            }

            mouseButtonEventArgs.Handled = true;
        }

        /// <summary>
        /// Pairs with the mouse-down handler. On release without a drag, a plain click on one item
        /// of a multi-selection reduces the selection to that item.
        /// </summary>
        private void OnListViewPreviewMouseUpCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            var listView = mouseButtonEventArgs.Source as ListView;

            if (listView == null)
            {
                return;
            }

            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.OriginalSource as DependencyObject);

            if (listViewItem == null)
            {
                return;
            }

            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) ||
                Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift))
            {
                return;
            }

            if (listViewItem.IsSelected == false)
            {
                return;
            }

            if (listView.SelectedItems.Count < 2)
            {
                return;
            }

            // The selection is cleared and the item reselected, and the event is marked handled so
            // the ListView does not process the click a second time.
            listView.SelectedItems.Clear();

            listViewItem.IsSelected = true;

            mouseButtonEventArgs.Handled = true;
        }

        private void OnListViewMouseDownCallback(MouseButtonEventArgs args)
        {
            var dockableContent = VisualTreeRelationFinder.FindParent<DockableContent>(args.OriginalSource as DependencyObject);
            // Stored in the same DockableContent space that the mouse-move handler uses, so the
            // two positions can be compared.
            _lastMouseDownPosition = args.GetPosition(dockableContent);
        }

        /// <summary>
        /// Maps the drag effect to a tooltip and cursor. Move and Copy show the same text key, Link
        /// shows a no-entry cursor with a different key, and None hides the tooltip. Any other
        /// effect value leaves the tooltip as it was, but the event is still handled.
        /// </summary>
        private void OnListViewGiveFeedbackCallback(GiveFeedbackEventArgs args)
        {
            switch (args.Effects)
            {
                case DragDropEffects.Move:
                {
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = true;

                    ResourceKeyDragDropToolTip = "IoSettingsDragDropReplaceAllowed_Text";
                }
                    break;

                case DragDropEffects.Copy:
                {
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = true;

                    ResourceKeyDragDropToolTip = "IoSettingsDragDropReplaceAllowed_Text";
                }
                    break;

                case DragDropEffects.Link:
                {
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = false;
                    Mouse.SetCursor(Cursors.No);

                    ResourceKeyDragDropToolTip = "IoSettingsDragDropMaximumCountReached_Text";
                }

                    break;

                case DragDropEffects.None:
                {
                    IsDragDropTooltipVisible = false;
                    args.UseDefaultCursors = true;
                }

                    break;
            }

            args.Handled = true;
        }

        /// <summary>
        /// On list load, stores the adorner decorator, subscribes to scroll changes and restores a
        /// saved offset. Each step returns early when the element it needs is missing.
        /// </summary>
        private void OnListViewLoadedCallback(RoutedEventArgs args)
        {
            var listView = args.Source as ListView;

            if (listView == null)
            {
                return;
            }

            var adornerDecorator = VisualTreeRelationFinder.FindParent<AdornerDecorator>(listView);

            if (adornerDecorator == null)
            {
                return;
            }

            _adornerDecorator = adornerDecorator;

            var scrollViewer = VisualTreeRelationFinder.FindChild<ScrollViewer>(listView);

            if (scrollViewer == null)
            {
                return;
            }

            scrollViewer.ScrollChanged += HandleScrollChanged;

            if (!StateStorageService.Instance.Retrieve(_jobManagerScrollPositionGuid, out DeviceRelatedScrollPosition deviceRelatedScrollPosition))
            {
                return;
            }

            // The offset is restored only if it was saved for the same device address and is not
            // negative. A missing stored address gives null from Equals, which counts as a
            // mismatch.
            if (deviceRelatedScrollPosition.IpAddress?.Equals(PhysicalDevice.LastIpAddress) != true ||
                deviceRelatedScrollPosition.ScrollPosition < 0.0)
            {
                return;
            }

            scrollViewer.ScrollToVerticalOffset(deviceRelatedScrollPosition.ScrollPosition);
        }

        /// <summary>
        /// Starts a drag-drop of the current selection once the left button is held and the pointer
        /// has moved far enough from the last press.
        /// </summary>
        private void OnListViewMouseMoveCallback(MouseEventArgs args)
        {
            if (args.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            // Moving over a scrollbar, for example while dragging its thumb, must not start a
            // drag-drop.
            if (VisualTreeRelationFinder.FindParent<ScrollBar>(args.OriginalSource as DependencyObject) != null)
            {
                return;
            }

            var listView = args.Source as ListView;

            if (listView == null)
            {
                return;
            }

            var dockableContent = VisualTreeRelationFinder.FindParent<DockableContent>(args.OriginalSource as DependencyObject);

            var position = args.GetPosition(dockableContent);

            // The drag starts only when the pointer moves at least 10 units on either axis.
            // Pressed at (100,100): at (105,108) nothing happens, while at (112,100) X differs by
            // 12 and the drag begins.
            if (Math.Abs(position.X - _lastMouseDownPosition.X) < 10 &&
                Math.Abs(position.Y - _lastMouseDownPosition.Y) < 10)
            {
                return;
            }

            var selectedIndex = listView.SelectedIndex;

            if (selectedIndex < 0)
            {
                return;
            }

            // Only single-item drags record their source container, so only they skip a drop onto
            // themselves.
            _dragDropStartedItem =
                listView.SelectedItems.Count > 1 ? null : listView.ItemContainerGenerator.ContainerFromIndex(selectedIndex) as ListViewItem;

            // DoDragDrop runs until the drop completes and always offers Copy. The drag-and-drop
            // service packs the selected items into the data object.
            DragDrop.DoDragDrop(listView, DragAndDropDataService.Instance.ToDataObject(listView.SelectedItems), DragDropEffects.Copy);
        }

        private void OnListViewDragLeaveCallback(DragEventArgs args)
        {
            // Hidden first, even when the pointer is not over an item.
            IsDragDropTooltipVisible = false;

            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);

            if (listViewItem == null)
            {
                return;
            }

            listViewItem.Tag = null;

            listViewItem.UpdateLayout();
        }

        private void OnListViewDragOverCallback(DragEventArgs args)
        {
            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);
            // Copy is offered only over a list item. Anywhere else in the list the effect is None.
            args.Effects = listViewItem == null ? DragDropEffects.None : DragDropEffects.Copy;

            var sourceListView = args.Source as ListView;

            // Read-only mode refuses drops onto the device list. The list is recognised through
            // IsListViewDevice, which looks at its first item.
            if (Options.Instance.ReadOnlyMode && IsListViewDevice(sourceListView))
            {
                args.Effects = DragDropEffects.None;
            }

            if (_adornerDecorator == null)
            {
                _adornerDecorator = VisualTreeRelationFinder.FindParent<AdornerDecorator>(sourceListView);
            }

            if (_adornerDecorator != null)
            {
                // The tooltip sits 20 units right of and below the pointer, in decorator
                // coordinates. A pointer at (50,30) gives a left and top margin of (70,50).
                DragDropTooltipCoordinates = new Thickness(args.GetPosition(_adornerDecorator).X + 20, args.GetPosition(_adornerDecorator).Y + 20, 0, 0);
            }

            args.Handled = true;
        }

        private void OnListViewDropCallback(DragEventArgs args)
        {
            // The effect is reset to None and the tooltip hidden before any checks, so every early
            // return below leaves the drag cleanly finished.
            args.Effects = DragDropEffects.None;
            args.Handled = true;
            IsDragDropTooltipVisible = false;

            // ExtractDroppedData yields either the dropped IList wrapped in a one-element list or
            // a list of lists. Only the first entry is used.
            var data = ExtractDroppedData<System.Collections.IList>(args.Data);

            if (data == null || data.Count < 1)
            {
                return;
            }

            // Dragged part sets are meant for the device and dragged device jobs for the PC. The
            // actual destination, however, comes from the target item's data in InsertItems.
            var jobsToInsertOnDevice = data[0].OfType<OType_PartSet>().ToList();
            var jobsToInsertOnPc = data[0].OfType<OType_CheckProgramInfoItem>().ToList();
            var streamList = new List<OByteStream_Memory>();

            // Transfer from PC to device
            if (jobsToInsertOnDevice.Count > 0)
            {
                if (Options.Instance.ReadOnlyMode)
                {
                    return;
                }

                bool jobCanBeInserted = false;

                // Part sets that cannot be prepared are skipped. The error dialog appears only
                // when none of them could be prepared.
                foreach (var itemToInsert in jobsToInsertOnDevice)
                {
                    var stream = PhysicalDevice.ActivePhysicalDevice.PrepareJobForDevice(Configuration.ActiveConfiguration?.AllPartSets?.IndexOf(itemToInsert) ?? -1);

                    if (stream != null)
                    {
                        jobCanBeInserted = true;
                        streamList.Add(stream);
                    }
                }

                if (!jobCanBeInserted)
                {
                    var message = LocalizedTextConverter.Translate("JobManagerPrepareJobForDeviceFailure_Text", "_Desc");
                    MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest("JobManagerPrepareJobForDeviceFailure_Text",
                        message, RequestType.ErrorOk));

                    return;
                }
            }
            else if (jobsToInsertOnPc.Count > 0)
            {
                foreach (var itemToInsert in jobsToInsertOnPc)
                {
                    streamList.Add(PhysicalDevice.ActivePhysicalDevice.ReceiveStreamFromDevice(itemToInsert.Index));
                }
            }

            // Reached with an empty list when the dragged data held neither kind of job, or when
            // no device jobs were dragged.
            if (streamList.Count < 1)
            {
                return;
            }

            var targetItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);

            // A single-item drop onto the very item it was dragged from does nothing.
            if (targetItem?.Equals(_dragDropStartedItem) == true)
            {
                return;
            }

            if (targetItem == null)
            {
                return;
            }

            InsertItems(streamList, targetItem);
        }

        private bool OnCanExecuteEditJobPropertiesCallback(DependencyObject sender)
        {
            // Always true, so the edit command is never disabled. EditPartSetProperties then
            // ignores selections that are not part sets.
            return true;
        }

        private void OnEditJobPropertiesCallback(DependencyObject sender)
        {
            EditJobProperties(sender);
        }

        private void OnKeyDownCallback(KeyEventArgs keyEventArgs)
        {
            // Only F2 opens the properties editor, and the key event is not marked handled here.
            if (keyEventArgs?.Key != Key.F2)
            {
                return;
            }

            EditJobProperties(keyEventArgs.Source as DependencyObject);
        }

        private void HandleListViewLoaded(RoutedEventArgs args)
        {
            var configuration = Configuration.ActiveConfiguration;

            // Runs the compatibility check on load only when a configuration exists and its device
            // is connected.
            if (configuration == null || configuration.PhysicalDevice?.IsConnectionEstablished != true)
            {
                return;
            }

            CheckDeviceCompatibility();
        }

        private void HandleScrollChanged(object sender, ScrollChangedEventArgs scrollChangedEventArgs)
        {
            // Every scroll change overwrites the stored state. The offset is tagged with the last
            // device address so that another device's list does not restore it. Null event
            // arguments store 0.
            StateStorageService.Instance.Store(_jobManagerScrollPositionGuid,
                new DeviceRelatedScrollPosition
                {
                    IpAddress = PhysicalDevice.LastIpAddress,
                    ScrollPosition = scrollChangedEventArgs?.VerticalOffset ?? 0.0
                });
        }

        private void CheckDeviceCompatibility()
        {
            // Returns quietly when the device reports no mismatches. Otherwise the mismatch list
            // comes back through the out parameter.
            if (PhysicalDevice.ActivePhysicalDevice.CheckDeviceCompatibility(out var notMatchingRequests))
            {
                return;
            }

            string description = LocalizedTextConverter.Translate("JobManagerIncompatibleDevice_Text", "_Desc");
            // Appends one line per mismatch to the translated description. For example,
            // description D with mismatches a and b becomes "D\na\nb".
            description = notMatchingRequests.Aggregate(description, (current, requestedChange) => current + "\n" + requestedChange);

            // The warning is posted through DelayedExecute with a delay argument of 1000 rather
            // than shown at once.
            DispatchService.DelayedExecute(() =>
            {
                MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest("Warning_Text",
                    description, RequestType.ErrorOk, true));
            }, 1000);
        }

        private void EditJobProperties(DependencyObject source)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Uses the selected item of the ListView at or above source. A selected device job
            // casts to null, and EditPartSetProperties then does nothing.
            var job = (source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(source)).SelectedItem as OType_PartSet;

            EditPartSetProperties(job);
        }

        /// <summary>
        /// Also reached from ActionRequestEditJobPropertiesEvent, so the edit wizard can be opened
        /// without a list selection.
        /// </summary>
        private void EditPartSetProperties(OType_PartSet job)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (job == null)
            {
                return;
            }

            // The wizard page reads and writes the job only through these four delegates:
            // description setter, description getter, name setter and name getter. The pairs
            // ignore any model that is not a part set.
            EventService.Aggregator.GetEvent<UserNotificationEvent>()
                .Publish(new ProgramManagerEditJobWizardPageViewModel(
                    (desc, model) =>
                    {
                        if (model is OType_PartSet partSet)
                        {
                            partSet.Description = desc;
                        }
                    },
                    model =>
                    {
                        var partSet = model as OType_PartSet;
                        return partSet?.Description;
                    },
                    (name, model) =>
                    {
                        if (model is OType_PartSet partSet)
                        {
                            partSet.Name = name;
                        }
                    },
                    model =>
                    {
                        var partSet = model as OType_PartSet;
                        return partSet?.Name;
                    })
                {
                    Model = job
                });
        }

        /// <summary>
        /// Device jobs are removed by their Index. Part sets are found by reference in AllPartSets
        /// and removed by position, and a part set no longer in the list (index null or -1) is
        /// ignored.
        /// </summary>
        private static void DeleteJob(object job)
        {
            var deviceJob = job as OType_CheckProgramInfoItem;
            var pcJob = job as OType_PartSet;

            if (deviceJob != null)
            {
                PhysicalDevice.ActivePhysicalDevice?.DeleteJobFromDevice(deviceJob.Index);
            }
            else if (pcJob != null)
            {
                var index = Configuration.ActiveConfiguration?.AllPartSets?.IndexOf(pcJob);

                if (index == null || index < 0)
                {
                    return;
                }

                // Removal is followed by a collection change and ActivePartSetDataChangedEvent,
                // which also reaches the job-size handle through its subscription.
                Configuration.ActiveConfiguration?.RemovePartSet(index.Value);
                Configuration.ActiveConfiguration?.AllPartSets?.RaiseCollectionChanged();

                EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>().Publish();
            }
        }

        /// <summary>
        /// Reads the payload both as T and as List&lt;T&gt;. A non-default single value wins and is
        /// wrapped in a one-element list. Otherwise the list form is returned, which may be null.
        /// </summary>
        private List<T> ExtractDroppedData<T>(IDataObject dataObject)
        {
            var singleData = DragAndDropDataService.Instance.FromDataObject<T>(dataObject);
            var listData = DragAndDropDataService.Instance.FromDataObject<List<T>>(dataObject);

            if (!Equals(singleData, default(T)))
            {
                listData = new List<T> { singleData };
            }

            return listData;
        }

        /// <summary>
        /// Makes the PC list and anything bound to UpdateIndicator refresh, for example after a
        /// part set's data changed its size.
        /// </summary>
        private void IndicateJobSizeChanged()
        {
            JobsOnPc.RaiseCollectionChanged();
            RaisePropertyChangedDispatched("UpdateIndicator");
        }

        private void InsertItems(IEnumerable<OByteStream_Memory> itemsToInsert, FrameworkElement targetItem)
        {
            // A device job target asks for confirmation and then sends the streams starting at the
            // target's Index, one position further each time. Target Index 4 with three streams
            // sends to 4, 5 and 6.
            if (targetItem.DataContext is OType_CheckProgramInfoItem itemToInsertBefore)
            {
                // Show message box
                var message = LocalizedTextConverter.Translate("JobManagerInsertMessageBox_Text", "_Desc");

                // The request carries _jobTransferConfirmationGuid together with the other dialog
                // options.
                var insertMessageBoxResult = MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                    "JobManagerInsertMessageBox_Text",
                    message, RequestType.QuestionOkCancel, false, "CommandOk_Text", "CommandCancel_Text", true,
                    _jobTransferConfirmationGuid, true));

                // Cancel clicked
                if (insertMessageBoxResult == ResultType.Cancel)
                {
                    return;
                }

                // Insert, based on 'TargetItem'

                var insertIndex = itemToInsertBefore.Index;

                foreach (var stream in itemsToInsert)
                {
                    bool? insertResult =
                        ConfigurationManager.Instance?.ActiveConfiguration?.PhysicalDevice?.SendStreamToDevice(stream,
                            insertIndex++);

                    // A failed or unavailable send stops the remaining streams, and no
                    // DeviceJobsCollectionChangedEvent is published.
                    if (insertResult != true)
                    {
                        return;
                    }
                }

                EventService.Aggregator.GetEvent<DeviceJobsCollectionChangedEvent>().Publish();
            }
            else if (targetItem.DataContext is OType_PartSet partSet)
            {
                // A part set target extracts every stream at that part set's index. Null streams
                // are skipped, and a failed extraction stops the loop.
                var index = Configuration.ActiveConfiguration?.AllPartSets?.IndexOf(partSet) ?? -1;

                if (index < 0)
                {
                    return;
                }

                foreach (var stream in itemsToInsert)
                {
                    if (stream == null)
                    {
                        continue;
                    }

                    var result = ConfigurationManager.Instance?.ActiveConfiguration?.PhysicalDevice?.ExtractJobFromStream(index,
                        stream);

                    if (result != true)
                    {
                        return;
                    }

                    Configuration.ActiveConfiguration?.AllPartSets?.RaiseCollectionChanged();

                    // ActivePartSetDataChangedEvent is raised only when the target set is the
                    // active one, once for each stream extracted successfully.
                    if (partSet.IsActive)
                    {
                        EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>().Publish();
                    }
                }
            }
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call moves the flag from 0 to 1 and continues. Every later call
            // returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Handler removal, command clearing and disposal of the handle are sent through
                // DispatchService.Invoke, so the UI-facing objects are changed on the dispatcher.
                DispatchService.Invoke(() =>
                {
                    if (_copyCommandBinding != null)
                    {
                        _copyCommandBinding.Executed -= CopyExecuted;
                        _copyCommandBinding.CanExecute -= CopyCanExecute;
                    }

                    if (_cutCommandBinding != null)
                    {
                        _cutCommandBinding.Executed -= CutExecuted;
                        _cutCommandBinding.CanExecute -= CutCanExecute;
                    }

                    if (_deleteCommandBinding != null)
                    {
                        _deleteCommandBinding.Executed -= DeleteExecuted;
                        _deleteCommandBinding.CanExecute -= DeleteCanExecute;
                    }

                    if (_pasteCommandBinding != null)
                    {
                        _pasteCommandBinding.Executed -= PasteExecuted;
                        _pasteCommandBinding.CanExecute -= PasteCanExecute;
                    }

                    ListViewItemMouseDownCommand = null;
                    ListViewDragOverCommand = null;
                    ListViewDropCommand = null;
                    ListViewItemDragLeaveCommand = null;
                    ListViewItemMouseMoveCommand = null;

                    ListViewPreviewMouseUpCommand = null;
                    ListViewPreviewMouseDownCommand = null;
                    ListViewLoadedCommand = null;

                    ListViewGiveFeedbackCommand = null;

                    CommandBindings = null;

                    // Tells the view that CommandBindings is now null so it can drop the bindings
                    // it attached.
                    RaisePropertyChanged("CommandBindings");

                    _updateHandleJobSize?.Dispose();
                    _updateHandleJobSize = null;
                });
            }

            // These references are cleared whether or not isDisposing is set.
            _dragDropStartedItem = null;
            _copyCommandBinding = null;
            _cutCommandBinding = null;
            _deleteCommandBinding = null;
            _pasteCommandBinding = null;
            CommandBindings = null;

            base.Dispose(isDisposing);
        }

        private bool DisposalGuard()
        {
            // Used by EditJobProperties and EditPartSetProperties, which return early once the
            // instance is disposed.
            return !IsDisposed;
        }

        private static bool IsListViewDevice(ItemsControl listView)
        {
            // Treats a list as the device list when its first item is a device job. An empty list
            // is not recognised as one.
            return listView?.HasItems == true && listView.Items.Count > 0 && listView.Items[0] != null &&
                   listView.Items[0] is OType_CheckProgramInfoItem;
        }

        private static bool IsListViewApp(ItemsControl listView)
        {
            // Same test for the PC list, using part sets.
            return listView?.HasItems == true && listView.Items.Count > 0 && listView.Items[0] != null && listView.Items[0] is OType_PartSet;
        }

        /// <summary>
        /// Saved scroll state: the vertical offset and the device address it was recorded for.
        /// </summary>
        private struct DeviceRelatedScrollPosition
        {
            internal IPAddress IpAddress;
            internal double ScrollPosition;
        }
    }
}
