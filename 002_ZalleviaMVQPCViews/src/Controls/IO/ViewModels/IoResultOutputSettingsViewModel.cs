/*
 * Binds a result-output device data IO object to a WPF settings view. Most string properties and
 * UseResultName read and write its formatter fields directly, and each edit goes through
 * UpdateDeviceDataIo, which converts the formatters, marks the preset as -1 and refreshes all
 * bindings through UpdateData. The group commands and GroupSize reshape the fixed-size groups that
 * share one item array. The drag-and-drop handlers assign dragged items into slots of that array.
 * An interlocked flag lets Dispose run only once, and DisposalGuard makes the guarded members
 * return early or return defaults afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// The NonShared policy gives every MEF import its own instance, so the disposal flag and the
    /// preset state are never shared between views.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    // ReSharper disable once ClassNeverInstantiated.Global
    public class IoResultOutputSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_ResultOutput>
    {
        /// <summary>
        /// Passed as the persistenceGuid of the preset confirmation request in LoadSelectedPreset.
        /// </summary>
        private static readonly Guid _presetLoadChangesConfirmationGuid = new Guid("A860173A-9314-472F-B68C-67C5D4340291");

        /// <summary>
        /// These int flags exist because Interlocked works on int, not bool. Together they also
        /// form the -1 preset value as _false - _true.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Starts at _false, and Dispose switches it to _true only once through CompareExchange.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds a DateTime as its ToBinary long so that Interlocked can read and write it
        /// atomically.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// The value -1 marks formatters that were edited by hand and match no preset;
        /// LoadSelectedPreset ignores it.
        /// </summary>
        private OType_DeviceDataIO_ResultOutput.FormatterInitializationType _selectedPreset = 0;
        /// <summary>
        /// Restored into _selectedPreset when the user cancels the preset confirmation.
        /// </summary>
        private OType_DeviceDataIO_ResultOutput.FormatterInitializationType _previousPreset = 0;

        /// <summary>
        /// CompareExchange with the same comparand and new value is an atomic read: it writes 1
        /// only where 1 is already stored, so the flag never changes here.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Same atomic-read trick as IsDisposed: it writes 0 only where 0 is already stored.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        // ReSharper disable UnusedAutoPropertyAccessor.Global
        public DelegateCommand AddGroup { get; set; }

        public DelegateCommand RemoveGroup { get; set; }

        /// <summary>
        /// Prefers the statistic tool results category when it exists, then the first category,
        /// then the empty string. A null dictionary takes the fallback branch.
        /// </summary>
        protected override string DefaultSourceCategory => SourceItemDictionary?.ContainsKey("InfrastructureStatisticToolResults_Text") ?? false
            ? "InfrastructureStatisticToolResults_Text"
            : SourceCategories?.FirstOrDefault() ?? string.Empty;

        /// <summary>
        /// Null after disposal, which GetDeviceDataIoItemArrayByKey passes on to every caller.
        /// </summary>
        private OType_DeviceDataIOItemArray ItemsArray => !DisposalGuard() ? default : DeviceDataIo.m_oaDDIOStringItems;

        /// <summary>
        /// Gives -1 after disposal or when there is no device object, so MaximumGroupSize falls
        /// back to the full maximum.
        /// </summary>
        public int NumberOfGroups => !DisposalGuard() ? -1 : DeviceDataIo?.m_numberOfGroups ?? -1;

        /// <summary>
        /// The setter saves the old value before assigning, so a cancelled confirmation inside
        /// LoadSelectedPreset can restore it. Because the notification is raised after that
        /// restore, the view reads the restored value back.
        /// </summary>
        public OType_DeviceDataIO_ResultOutput.FormatterInitializationType SelectedPreset
        {
            get => _selectedPreset;
            set
            {
                if (_selectedPreset == value) return;
                _previousPreset = _selectedPreset;
                _selectedPreset = value;
                LoadSelectedPreset();
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Reads 0 when there is no device object. The setter resizes through SetGroupSize and then
        /// calls UpdateData, because IsAddEnabled and the item list depend on the size.
        /// </summary>
        public int GroupSize
        {
            get => DeviceDataIo?.m_groupSize ?? 0;
            set
            {
                // ReSharper disable once ConditionIsAlwaysTrueOrFalse
                if (DeviceDataIo == null) return;
                if (DeviceDataIo.m_groupSize == value) return;
                DeviceDataIo.SetGroupSize(value);
                AutoRaisePropertyChanged();
                UpdateData();
            }
        }

        /// <summary>
        /// Integer division spreads the maximum item count over the groups. For example, with a
        /// maximum of 64 and 4 groups, each group can hold up to 16 items.
        /// </summary>
        public int MaximumGroupSize => NumberOfGroups <= 0
            ? OType_DeviceDataIO_ResultOutput.iMaxStringItemsCount
            : OType_DeviceDataIO_ResultOutput.iMaxStringItemsCount / NumberOfGroups;

        /// <summary>
        /// For example, with a maximum of 64 and a group size of 16, adding is enabled while fewer
        /// than 4 groups exist.
        /// </summary>
        public bool IsAddEnabled => NumberOfGroups < OType_DeviceDataIO_ResultOutput.iMaxStringItemsCount / DeviceDataIo.m_groupSize;

        /// <summary>
        /// Like every formatter setter below, it ignores an unchanged value, writes the field
        /// directly on the device object, and calls UpdateDeviceDataIo before raising its own
        /// notification.
        /// </summary>
        public string GroupPrefix
        {
            get => DeviceDataIo.m_strGroupPrefix;
            set
            {
                if (value == DeviceDataIo.m_strGroupPrefix) return;
                DeviceDataIo.m_strGroupPrefix = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string GroupPostfix
        {
            get => DeviceDataIo.m_strGroupPostfix;
            set
            {
                if (DeviceDataIo.m_strGroupPostfix == value) return;
                DeviceDataIo.m_strGroupPostfix = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string GroupSeparator
        {
            get => DeviceDataIo.m_strGroupSeparator;
            set
            {
                if (DeviceDataIo.m_strGroupSeparator == value) return;
                DeviceDataIo.m_strGroupSeparator = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string ItemPostfix
        {
            get => DeviceDataIo.m_strItemPostfix;
            set
            {
                if (DeviceDataIo.m_strItemPostfix == value) return;
                DeviceDataIo.m_strItemPostfix = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string ItemPrefix
        {
            get => DeviceDataIo.m_strItemPrefix;
            set
            {
                if (DeviceDataIo.m_strItemPrefix == value) return;
                DeviceDataIo.m_strItemPrefix = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string ItemNameSeparator
        {
            get => DeviceDataIo.m_strItemNameSeparator;
            set
            {
                if (DeviceDataIo.m_strItemNameSeparator == value) return;
                DeviceDataIo.m_strItemNameSeparator = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string ItemSeparator
        {
            get => DeviceDataIo.m_strItemSeparator;
            set
            {
                if (DeviceDataIo.m_strItemSeparator == value) return;
                DeviceDataIo.m_strItemSeparator = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string TypePrefix
        {
            get => DeviceDataIo.m_strTypePrefix;
            set
            {
                if (DeviceDataIo.m_strTypePrefix == value) return;
                DeviceDataIo.m_strTypePrefix = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string TypePostfix
        {
            get => DeviceDataIo.m_strTypePostfix;
            set
            {
                if (DeviceDataIo.m_strTypePostfix == value) return;
                DeviceDataIo.m_strTypePostfix = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string TypeSeparator
        {
            get => DeviceDataIo.m_strTypeSeparator;
            set
            {
                if (DeviceDataIo.m_strTypeSeparator == value) return;
                DeviceDataIo.m_strTypeSeparator = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string RootStart
        {
            get => DeviceDataIo.m_strRootStart;
            set
            {
                if (DeviceDataIo.m_strRootStart == value) return;
                DeviceDataIo.m_strRootStart = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        public string RootEnd
        {
            get => DeviceDataIo.m_strRootEnd;
            set
            {
                if (DeviceDataIo.m_strRootEnd == value) return;
                DeviceDataIo.m_strRootEnd = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Maps to the device flag that adds the item name and its separator, and follows the same
        /// update path as the string setters.
        /// </summary>
        public bool UseResultName
        {
            get => DeviceDataIo.m_bAddItemNameAndSeparator;
            set
            {
                if (DeviceDataIo.m_bAddItemNameAndSeparator == value) return;
                DeviceDataIo.m_bAddItemNameAndSeparator = value;
                UpdateDeviceDataIo();
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Fixed at EthernetBased and never reassigned after construction.
        /// </summary>
        public override InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;
        // ReSharper restore UnusedAutoPropertyAccessor.Global

        public IoResultOutputSettingsViewModel()
        {
            // Runs before the commands exist. It groups the assigned-data view, fills the list
            // from the item array and creates the expanded-state map.
            ProtocolStartupInitializations();

            AddGroup = new DelegateCommand(OnAddGroupCallback);
            RemoveGroup = new DelegateCommand(OnRemoveGroupCallback);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call finds _false and swaps in _true; any later or concurrent call
            // sees _true and returns, so the cleanup below runs once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            // After this, the null-conditional calls on UnitedList and SourceItemDictionary in
            // other members become no-ops.
            AddGroup = null;
            RemoveGroup = null;

            SourceItemDictionary = null;
            UnitedList = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Clears the whole target group first, so the fill always starts at offset 0. It always
        /// returns true, so the root-drop loop always advances to the next group.
        /// </summary>
        private bool AssignGroupWithTool(OType_DeviceDataIOItemArray targetArray, string targetCategory, OType_DeviceDataIOItem sourceItem)
        {
            CleanGroup(targetCategory);
            var currentOffset = 0;
            AssignGroupWithToolRecursive(targetArray, targetCategory, sourceItem, ref currentOffset);
            return true;
        }

        /// <summary>
        /// Walks depth-first. Children that are not part features, including null ones, are
        /// descended into, and null children return at once. Each part feature takes the next slot
        /// after the group's start index. For example, with start index 8 and GroupSize 4, the
        /// first four features found land in slots 8, 9, 10 and 11. The entry check and the check
        /// after each assignment end the current level once currentOffset reaches GroupSize.
        /// </summary>
        private void AssignGroupWithToolRecursive(OType_DeviceDataIOItemArray targetArray, string targetCategory, OType_DeviceDataIOItem sourceItem, ref int currentOffset)
        {
            if (sourceItem == null) return;
            if (currentOffset >= GroupSize) return;

            var children = sourceItem.GetChildren();
            foreach (var child in children)
            {
                switch (child)
                {
                    case null or not OType_DeviceDataIOItem_PartFeature:
                        AssignGroupWithToolRecursive(targetArray, targetCategory, child, ref currentOffset);
                        break;
                    default:
                        var pos = DeviceDataIo.TranslateGroupKeyToAssignedItemIndex(targetCategory) + currentOffset++;
                        _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, child, targetArray, pos, OType_DeviceDataIO.ItemOperations.On, out _);
                        if (currentOffset >= GroupSize) return;
                        break;
                }
            }
        }

        /// <summary>
        /// Measures free slots across all groups of the shared array. Replace overwrites one slot,
        /// so it needs one fewer. For example, with 3 groups of 4 (12 slots), 10 items present and
        /// 3 items dropped, Replace gives 12 − 10 − 2 = 0 and passes, while Append gives −1 and
        /// fails.
        /// </summary>
        protected override bool CheckTargetCapacity(string categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.Append)
        {
            var dropCount = itemsToDrop.Count;

            if (insertMode == InsertMode.Replace)
            {
                dropCount--;
            }

            var availableSpace = DeviceDataIo.m_groupSize * DeviceDataIo.m_numberOfGroups - ItemsArray.Count - dropCount;
            return availableSpace >= 0;
        }

        /// <summary>
        /// A negative start index means the key maps to no group, and the method does nothing.
        /// Otherwise every slot of the group is switched Off, passing in the item currently held
        /// there.
        /// </summary>
        private void CleanGroup(string groupKey)
        {
            var pos = DeviceDataIo.TranslateGroupKeyToAssignedItemIndex(groupKey);
            if (pos < 0) return;

            for (var i = pos; i < pos + DeviceDataIo.m_groupSize; i++)
            {
                var item = ItemsArray[i];
                _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, ItemsArray, i, OType_DeviceDataIO.ItemOperations.Off, out _);
            }
        }

        /// <summary>
        /// Looks up the item's array through its category key and switches off the slot at its
        /// current index. The item must be in that array.
        /// </summary>
        protected override void DeleteItem(OType_DeviceDataIOItem itemToDelete)
        {
            if (!DisposalGuard()) return;
            if (itemToDelete == null) return;

            var targetItemArray = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
            if (targetItemArray == null) return;
            if (!targetItemArray.Contains(itemToDelete)) return;

            _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, itemToDelete, targetItemArray, targetItemArray.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.Off, out _);
        }

        /// <summary>
        /// A slot counts as empty when it holds a part feature whose referenced feature index is
        /// negative. Other slot types give null through ?., the comparison is false, and they are
        /// skipped. Returns null when the group has no empty slot.
        /// </summary>
        private OType_DeviceDataIOItem FindFirstEmptyInGroup(string groupKey)
        {
            var pos = DeviceDataIo.TranslateGroupKeyToAssignedItemIndex(groupKey);
            for (var i = pos; i < pos + DeviceDataIo.m_groupSize; i++)
            {
                var item = ItemsArray[i] as OType_DeviceDataIOItem_PartFeature;
                if (item?.iGetRefFeatureIndex() < 0)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// The key is not consulted, because every category shares ItemsArray. After disposal it
        /// returns null.
        /// </summary>
        protected override OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(string resourceKey)
        {
            return !DisposalGuard() ? default : ItemsArray;
        }

        /// <summary>
        /// Steps from a group's start index to the start of the next group. For example, start 8
        /// with a group size of 4 gives the key for index 12. The drop loop stops when this returns
        /// null or empty.
        /// </summary>
        private string IterateTargetCategory(string targetCategory)
        {
            var pos = DeviceDataIo.TranslateGroupKeyToAssignedItemIndex(targetCategory);
            pos += DeviceDataIo.m_groupSize;
            return DeviceDataIo.TranslateAssignedItemIndexToGroupKey(pos);
        }

        /// <summary>
        /// Optionally pushes the configuration to the device, then rebuilds UnitedList from the
        /// item array and refreshes the grouped view.
        /// </summary>
        protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
        {
            if (!DisposalGuard()) return;
            if (sendUpdateToDevice) SendUpdateToDevice();

            UnitedList?.Clear();
            UnitedList?.AddRange(ItemsArray);
            AssignedDataCollection?.Refresh();
        }

        /// <summary>
        /// Creates the expanded-state map only once per device object. It has keys "0" through max
        /// − 1, all collapsed.
        /// </summary>
        protected override void InitExpandedStateCollection()
        {
            if (!DisposalGuard()) return;
            if (DeviceDataIo.ExpandedStateCollection != null) return;

            var dictionary = new Dictionary<string, bool>(OType_DeviceDataIO_ResultOutput.iMaxStringItemsCount);
            for (var i = 0; i < OType_DeviceDataIO_ResultOutput.iMaxStringItemsCount; i++)
            {
                dictionary.Add(i.ToString(), false);
            }

            DeviceDataIo.ExpandedStateCollection = dictionary;
        }

        private void ProtocolStartupInitializations()
        {
            // Groups the assigned items by CategoryKey so that the list shows one group per
            // category.
            var pgd = new PropertyGroupDescription(nameof(OType_DeviceDataIOItem.CategoryKey));
            AssignedDataCollection?.GroupDescriptions.Add(pgd);
            UpdateInputsOutputs();
            InitExpandedStateCollection();
        }

        /// <summary>
        /// Re-raises every group and formatter property so that the bindings reread values after
        /// any device-side change. It then publishes the assigned-items event for other listeners.
        /// GroupSize is not included here.
        /// </summary>
        private void UpdateData()
        {
            UpdateInputsOutputs();
            RaisePropertyChanged(nameof(NumberOfGroups));
            RaisePropertyChanged(nameof(IsAddEnabled));
            RaisePropertyChanged(nameof(MaximumGroupSize));
            RaisePropertyChanged(nameof(GroupPrefix));
            RaisePropertyChanged(nameof(GroupPostfix));
            RaisePropertyChanged(nameof(GroupSeparator));
            RaisePropertyChanged(nameof(RootStart));
            RaisePropertyChanged(nameof(RootEnd));
            RaisePropertyChanged(nameof(TypePrefix));
            RaisePropertyChanged(nameof(TypePostfix));
            RaisePropertyChanged(nameof(TypeSeparator));
            RaisePropertyChanged(nameof(ItemNameSeparator));
            RaisePropertyChanged(nameof(ItemPrefix));
            RaisePropertyChanged(nameof(ItemPostfix));
            RaisePropertyChanged(nameof(ItemSeparator));
            RaisePropertyChanged(nameof(GroupPrefix));
            RaisePropertyChanged(nameof(UseResultName));

            EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
        }

        /// <summary>
        /// Changes the group count on the device, then refreshes every dependent binding.
        /// </summary>
        private void OnAddGroupCallback()
        {
            DeviceDataIo.AddGroup();
            UpdateData();
        }

        /// <summary>
        /// Chooses the drag feedback and sets InsertMode, which the drop handler later uses for its
        /// capacity check. A single item over an expander header becomes Move with Insert. Over a
        /// row it becomes Move, or None if the item has children. A list becomes Copy with Ctrl or
        /// Move while capacity allows, otherwise Link, and None over a bare header. Anywhere
        /// outside an expander the result is None.
        /// </summary>
        protected override void OnListViewDragOverCallback(DragEventArgs args)
        {
            IsDraggingOverTreeView = false;
            if (!DisposalGuard()) return;

            var expander = (args.OriginalSource as DependencyObject).FindParent<Expander>();
            var listViewItem = (args.OriginalSource as DependencyObject).FindParent<ListViewItem>();

            OType_DeviceDataIOItem singleItem;
            DragAndDropDataService.Instance.PreviewFromDataObject(args.Data, out singleItem);

            List<OType_DeviceDataIOItem> itemList;
            DragAndDropDataService.Instance.PreviewFromDataObject(args.Data, out itemList);

            // Replace is the default and is changed only when a single item hovers over a header
            // rather than a row.
            InsertMode = InsertMode.Replace;

            if (singleItem != null)
            {
                if (listViewItem == null && expander != null)
                {
                    args.Effects = DragDropEffects.Move;
                    InsertMode = InsertMode.Insert;
                }
                if (listViewItem != null)
                {
                    args.Effects = singleItem.GetChildren()?.GetCount() > 0 ? DragDropEffects.None : DragDropEffects.Move;
                }
            }

            if (itemList != null)
            {
                var isCopy = Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.LeftCtrl);
                args.Effects = CheckTargetCapacity(string.Empty, itemList, InsertMode) ? isCopy ? DragDropEffects.Copy : DragDropEffects.Move : DragDropEffects.Link;

                if (listViewItem == null && expander != null)
                {
                    args.Effects = DragDropEffects.None;
                }
            }

            if (expander == null)
            {
                args.Effects = DragDropEffects.None;
            }

            if (AdornerDecorator != null)
            {
                // The tooltip is drawn 20 pixels right of and below the pointer, measured against
                // the adorner layer.
                DragDropTooltipCoordinates = new Thickness(args.GetPosition(AdornerDecorator).X + 20, args.GetPosition(AdornerDecorator).Y + 20, 0, 0);
            }

            args.Handled = true;
        }

        /// <summary>
        /// Applies a drop to the item array. A parent item dropped on a group header fills whole
        /// groups. Any other single item goes into a row's slot or the group's first empty slot. A
        /// list is placed at consecutive slots and, for a Move, cleared from its old slots.
        /// </summary>
        protected override void OnListViewDropCallback(DragEventArgs args)
        {
            if (!DisposalGuard()) return;

            // The Ctrl state is read again at drop time. The resulting Move or Copy decides later
            // whether list items leave their origin slot.
            if (Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.LeftCtrl))
            {
                args.Effects = DragDropEffects.Copy;
            }
            else
            {
                args.Effects = DragDropEffects.Move;
            }

            IsDragDropTooltipVisible = false;

            var listViewItem = (args.OriginalSource as DependencyObject).FindParent<ListViewItem>();
            var expander = (args.OriginalSource as DependencyObject).FindParent<Expander>();

            var droppedData = DragAndDropDataService.Instance.FromDataObject<OType_DeviceDataIOItem>(args.Data);
            var droppedList = DragAndDropDataService.Instance.FromDataObject<List<OType_DeviceDataIOItem>>(args.Data);

            var itemToCheck = listViewItem?.DataContext as OType_DeviceDataIOItem;

            //Default if dropped somewhere else, drop in data io string 64
            var tag = listViewItem == null && expander == null || expander.Tag == null ? "DeviceDataIoDataTypeString64_Text" : expander.Tag as string;

            var array = GetDeviceDataIoItemArrayByKey(tag);
            // Dropping onto a row targets that row's index; otherwise the target is the end of the
            // array.
            var posDrag = array.Count;
            if (itemToCheck != null)
            {
                posDrag = array.IndexOf(itemToCheck);
            }

            if (droppedData != null)
            {
                var children = droppedData.GetChildren();
                // An item with children dropped on a header, not a row, is expanded into groups. A
                // root item gives one group per child, and any other item fills only the target
                // group.
                if (children != null && children.GetCount() > 0 && listViewItem == null)
                {
                    if (droppedData.m_xrunIsRoot)
                    {
                        foreach (var data in children)
                        {
                            // The start index divided by the group size gives the group number.
                            // For example, start 12 with size 4 is group 3; with only 3 groups (0
                            // to 2), a group is added before it is filled.
                            if (DeviceDataIo.TranslateGroupKeyToAssignedItemIndex(tag) / DeviceDataIo.m_groupSize >= DeviceDataIo.m_numberOfGroups)
                            {
                                DeviceDataIo.AddGroup();
                            }

                            if (AssignGroupWithTool(array, tag, data))
                            {
                                // AssignGroupWithTool always returns true, so the key always
                                // advances. An empty next key means the array has no later group,
                                // and the loop stops.
                                tag = IterateTargetCategory(tag);
                                if (string.IsNullOrEmpty(tag)) break;
                            }
                        }

                        // Only these two values change with the added groups; the list itself is
                        // rebuilt by UpdateInputsOutputs at the end.
                        RaisePropertyChanged(nameof(NumberOfGroups));
                        RaisePropertyChanged(nameof(IsAddEnabled));
                    }
                    else
                    {
                        AssignGroupWithTool(array, tag, droppedData);
                    }
                    EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
                }
                else
                {
                    // Without a target row, the item goes into the group's first empty slot, and
                    // nothing happens if the group is full. With a target row, it is assigned at
                    // that row's index.
                    if (itemToCheck == null)
                    {
                        itemToCheck = FindFirstEmptyInGroup(tag);
                        if (itemToCheck != null)
                        {
                            _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, droppedData, array, array.IndexOf(itemToCheck), OType_DeviceDataIO.ItemOperations.On, out _);
                            EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
                        }

                    }
                    else
                    {
                        _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, droppedData, array, posDrag, OType_DeviceDataIO.ItemOperations.On, out _);
                        EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
                    }
                }
            }

            if (droppedList != null)
            {
                // Uses the InsertMode left by the last drag-over. On failure it returns before the
                // list refresh and before Effects is reset.
                if (!CheckTargetCapacity(tag, droppedList, InsertMode)) return;
                for (var i = 0; i < droppedList.Count; i++)
                {
                    var item = droppedList[i];
                    if (item == null)
                    {
                        continue;
                    }

                    // The origin index is taken before the assignment so that a Move can switch
                    // the original slot off afterwards.
                    var posOrigin = array.IndexOf(item);
                    // posDrag advances per item, so the items land consecutively. For example,
                    // starting at 5, three items go to 5, 6 and 7.
                    _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, array, posDrag <= array.Count ? posDrag++ : array.Count, OType_DeviceDataIO.ItemOperations.On, out _);
                    if (args.Effects == DragDropEffects.Move)
                    {
                        if (posOrigin >= 0)
                        {
                            _ = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, array, posOrigin, OType_DeviceDataIO.ItemOperations.Off, out _);
                        }
                        else
                        {
                            DeleteItem(item);
                        }
                    }
                }
            }

            UpdateInputsOutputs();
            // After the drop has been applied here, None is reported back to the drag source.
            args.Effects = DragDropEffects.None;
            args.Handled = true;
        }

        private void OnRemoveGroupCallback()
        {
            DeviceDataIo.RemoveGroup();
            UpdateData();
        }

        // ReSharper disable InconsistentNaming
        private void LoadSelectedPreset()
        {
            // The cast of 0 minus 1 gives the -1 value. That value returns without prompting,
            // which is how UpdateDeviceDataIo can mark the formatters as custom without opening a
            // dialog.
            if (SelectedPreset == (OType_DeviceDataIO_ResultOutput.FormatterInitializationType)_false - _true) return;

            var msg = LocalizedTextConverter.Translate("IoResultOutputSettingsLoadPresetWarning_Text", "_Desc");

            var result = MessageDispatchService.Instance.RequestUserInteraction(
                new UserInteractionRequest(
                    "IoResultOutputSettingsLoadPresetWarning_Text",
                    msg,
                    RequestType.Question,
                    false,
                    "CommandOk_Text",
                    "CommandCancel_Text",
                    persistenceGuid: _presetLoadChangesConfirmationGuid));

            // Writing the field instead of the property avoids running the setter, and so this
            // method, a second time.
            if (result == ResultType.Cancel)
            {
                _selectedPreset = _previousPreset;
                return;
            }

            // Re-initializes the formatters from the chosen preset. That can change the group
            // size, which UpdateData does not raise, so it is raised separately.
            DeviceDataIo.PreInitializeFormatters(_selectedPreset);
            RaisePropertyChanged(nameof(GroupSize));
            UpdateData();
        }
        // ReSharper restore InconsistentNaming

        private void UpdateDeviceDataIo()
        {
            // Converts the edited formatters, then sets the preset to -1 through the setter. If it
            // is already -1 the setter returns at once; otherwise LoadSelectedPreset skips -1 and
            // only the notification fires.
            DeviceDataIo.ConvertFormatters();
            SelectedPreset = (OType_DeviceDataIO_ResultOutput.FormatterInitializationType)_false - _true;
            UpdateData();
        }

        /// <summary>
        /// Returns true while the object is live; callers return early or return defaults when it
        /// is false.
        /// </summary>
        private bool DisposalGuard() => !IsDisposed;
    }
}
