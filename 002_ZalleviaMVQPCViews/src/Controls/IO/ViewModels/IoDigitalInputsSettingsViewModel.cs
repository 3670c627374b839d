/*
 * Backs the digital-input settings view over an OType_DeviceDataIO_DigitalInputs. Construction
 * groups AssignedDataCollection by CategoryKey, fills UnitedList from the device item array,
 * subscribes to DigitalInputOutputConfigurationChangedEvent and creates the per-row button
 * command. Deleting an item re-assigns it through bAssignItem and then publishes that same event.
 * The handler here updates the assignment of the active part set, sends the state to the device
 * and rebuilds the list. The row button opens the trigger-signal wizard page for the clicked
 * function by publishing it as a UserNotificationEvent. Every override returns early once the
 * interlocked disposal flag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Services.ExceptionViewSystem;
using Prism.Commands;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

/// <summary>
/// Each MEF import gets a new instance, and with it its own event subscription and disposal state.
/// </summary>
[Export]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class IoDigitalInputsSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_DigitalInputs>
        {

        #region Fields and Constants

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion
    
        #region Properties

        /// <summary>
        /// Comparing with 1 and writing 1 never changes the field, so this is an atomic read of the
        /// flag.
        /// </summary>
        private bool IsDisposed
            => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// Kept as the ToBinary long so Interlocked can read and write it as one value.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Null after disposal; otherwise the item array of DeviceDataIo, which is the array behind
        /// the Bool1 category.
        /// </summary>
        private OType_DeviceDataIOItemArray? DigitalInputs
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo.m_oaDDIOItems;
            }
        }
        

        /// <summary>
        /// Receives the routed event args so the handler can find the clicked row from the original
        /// source.
        /// </summary>
        public DelegateCommand<RoutedEventArgs> ButtonClickCommand { get; private set; }

        public override InputOutputTypes Type { get; } = InputOutputTypes.Digital;

        #endregion

        #region Constructor


        public IoDigitalInputsSettingsViewModel()
        {
            // The initial fill uses the default send flag, false, so construction only reads from
            // the device data.
            ProtocolStartupInitializations();


            // This also fires for deletions made by this same instance, because DeleteItem
            // publishes the event.
            Subscribe<DigitalInputOutputConfigurationChangedEvent, string>(OnDigitalInputConfigurationChangedCallback);

            ButtonClickCommand = new DelegateCommand<RoutedEventArgs>(OnButtonClickCallback);

        }

        #endregion

        #region Helper

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            // Only the call that moves the flag from 0 to 1 continues, so the teardown runs at
            // most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() => { });
            }

            // Nulled before the base teardown; later list access goes through null-conditional
            // calls or is stopped by DisposalGuard.
            SourceItemDictionary = null;
            UnitedList = null;

            base.Dispose(isDisposing);
        }


        /// <inheritdoc />
        protected override bool CheckTargetCapacity(string categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.Rearrange)
        {
            if (!DisposalGuard())
            {
                return false;
            }
            
            // Capacity is the count from iGetNumOfIOItems minus the items already present, and
            // Replace needs one slot fewer. For example, with 8 reported and 6 present, dropping 2
            // gives 0 and fits. Dropping 3 gives -1 and is refused, but 3 in Replace mode counts
            // as 2 and fits.
            var itemsToAddCount = itemsToDrop.Count;
            if(insertMode == InsertMode.Replace)
            {
                itemsToAddCount--;
            }

            return DeviceDataIo.iGetNumOfIOItems() - DigitalInputs.Count - itemsToAddCount >= 0;
        }

        /// <inheritdoc />
        protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // The configuration-changed handler passes true here; the constructor relies on the
            // default false.
            if (sendUpdateToDevice)
            {
                SendUpdateToDevice();
            }

            UnitedList?.Clear();
            // The same UnitedList instance is cleared and refilled rather than replaced.
            UnitedList?.AddRange(DigitalInputs!);
            AssignedDataCollection?.Refresh();
        }

        /// <inheritdoc />
        protected override void DeleteItem(OType_DeviceDataIOItem itemToDelete)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (itemToDelete == null)
            {
                return;
            }

            // Only items whose CategoryKey is the Bool1 category resolve to an array; other items
            // stop here.
            var itemArray = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
            if (itemArray == null)
            {
                return;
            }

            if (!itemArray.Contains(itemToDelete))
            {
                return;
            }

            //Do not place the current output port to another location. Use DoNotDelete!!!!! In this case we're passing through the complete list and do not complain if we 
            //dont find the elem
            DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet
                , itemToDelete, itemArray, itemArray.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.DoNotDelete
                , out var _);

            // Every subscriber to this event is notified, including this instance's
            // OnDigitalInputConfigurationChangedCallback, which updates the assignment, sends to
            // the device and rebuilds the list.
            EventService.Aggregator.GetEvent<DigitalInputOutputConfigurationChangedEvent>()
                .Publish();
        }
        
        /// <inheritdoc />
        protected override OType_DeviceDataIOItemArray? GetDeviceDataIoItemArrayByKey(string resourceKey)
        {
            if (!DisposalGuard())
            {
                return null;
            }

            // Any other key yields null, so DeleteItem does nothing for items of other categories.
            if (nameof(Text_CategoryKeys.DeviceDataIoDataTypeBool1_Text) != resourceKey)
            {
                return null;
            }


            return DigitalInputs;
        }

        /// Use this to determine if you want to use groups
        private void GenerateGroupItems(GroupDescription groupDescription)
        {
            // The Bool1 group name is only added when the device reports at least one I/O item, so
            // no empty group is declared for a device without items.
            if (DeviceDataIo.iGetNumOfIOItems() > 0)
            {
                groupDescription.GroupNames.Add(nameof(Text_CategoryKeys.DeviceDataIoDataTypeBool1_Text));
            }
        }

        private void ProtocolStartupInitializations()
        {
            // Rows are grouped by the CategoryKey of each item.
            var groupDescription = new PropertyGroupDescription(nameof(OType_DeviceDataIOItem.CategoryKey));
            GenerateGroupItems(groupDescription);
            // When AssignedDataCollection is null, the group description is built but never
            // attached.
            AssignedDataCollection?.GroupDescriptions.Add(groupDescription);

            UpdateInputsOutputs();

            // Runs after the list has been filled.
            InitExpandedStateCollection();
        }

        /// <summary>
        /// Gives the drop position in the target array. It returns -1 when disposed or when there
        /// is no array. It returns the array count, meaning append at the end, when the drop did
        /// not land on a row of a ListView. Otherwise it returns the index of that row: dropping on
        /// the third row of a five-item list gives 2, and dropping below the last row gives 5.
        /// </summary>
        protected override int ComputeIndexToInsertOrReplace(DependencyObject originalSource, OType_DeviceDataIOItemArray targetArray)
        {
            if (!DisposalGuard())
            {
                return -1;
            }

            if (targetArray is null)
            {
                return -1; ;
            }

            var currentIndex = targetArray.Count;
            var lstv = originalSource.FindParent<ListViewItem>();
            if (lstv is null)
            {
                return currentIndex;
            }

            //Index of elem that was dropped, relative to the list
            var itemsControl = ItemsControl.ItemsControlFromItemContainer(lstv) as ListView;
            if (itemsControl is null)
            {
                return currentIndex;
            }

            // IndexFromContainer returns -1 if the row does not belong to this list's generator.
            currentIndex = itemsControl.ItemContainerGenerator.IndexFromContainer(lstv);

            return currentIndex;
        }

       

        private void OnButtonClickCallback(RoutedEventArgs args)
        {
            if (args.OriginalSource is not DependencyObject dependencyObject)
            {
                return;
            }

            // Walks up from the clicked element to its row. Clicks outside a row, or on a row
            // whose item is not a digital function, do nothing.
            var digitalFunction = dependencyObject.FindParent<ListViewItem>()?.DataContext as OType_DeviceDataIOItem_DigitalFunction;
            if (digitalFunction is null)
            {
                return;
            }

            // initialize triggersetup wizard and set it as current settingsview
            IWizardPage page = new IoDigitalInputSetupTriggerSignalWizardPageViewModel
            {
                Model = digitalFunction
            };

            // The page reads Model when it is activated, so Model has to be set before the page is
            // published.
            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(page);
        }

        /// <summary>
        /// The string payload a is not read.
        /// </summary>
        private void OnDigitalInputConfigurationChangedCallback(string a)
        {
            if (DeviceDataIo == null)
            {
                return;
            }
            
            // The assignment is recomputed first, so the data sent to the device and the rebuilt
            // list both include the change.
            DeviceDataIo.UpdateAssignment(OType_PartSet.ActivePartSet);
            UpdateInputsOutputs(true);

            AssignedDataCollection?.Refresh();
        }

        
        /// <summary>
        /// Returns default when the instance is disposed or func is null; otherwise returns the
        /// result of func.
        /// </summary>
        private T? DisposalGuard<T>(Func<T?> func)
        {
            if (!DisposalGuard())
            {
                return default;
            }

            if (func is null)
            {
                return default;
            }

            return func();
        }

        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// True while the instance has not been disposed.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }

        #endregion
        }
