using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;
/// <summary>
/// View model for the part detector settings.
/// </summary>
[Export]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class IoPartDetectorSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_PartDetector>
{
    #region fields
    /// <summary>
    /// Represents false in a 32bit value.
    /// </summary>
    private const int _false = 0;

    /// <summary>
    /// A 32 bit value to represent true.
    /// </summary>
    private const int _true = 1;

    private int _interlockedIsDisposed;

    // ReSharper disable once NotAccessedField.Local
    private long _interlockedDisposedTimestamp;
    #endregion

    #region properties
    /// <summary>
    /// Gets or sets the flag to indicate whether this instance is disposed or not.
    /// </summary>
    private new bool IsDisposed => (_false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true));

    /// <summary>
    /// Gets or sets the value of a <see cref="DateTime"/> instance.
    /// </summary>
    /// <remarks>
    /// This is a helper property in order for the garbage collector being able to delete this class instance.
    /// </remarks>
    private new DateTime DisposalTimeStamp
    {
        // CompareExchange with 0 for both values reads the 64-bit timestamp atomically without
        // changing it.
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary>
    /// Gets or sets <see cref="DelegateCommand"/> which responds directly on button click.
    /// </summary>
    public DelegateCommand AddDataset
    {
        get;
        set;
    }

    public DelegateCommand RemoveDataset
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the category used as default when no item is pro-selected
    /// </summary>
    protected override string DefaultSourceCategory =>
        SourceItemDictionary?.ContainsKey("InfrastructureStatisticToolResults_Text") ?? false
            ? "InfrastructureStatisticToolResults_Text"
            : SourceCategories?.FirstOrDefault() ?? string.Empty;

    private OType_DeviceDataIOItemArray ItemsArray
    {
        get
        {
            // After disposal every accessor returns null, -1 or nothing, so callbacks that arrive
            // late do not touch the device data.
            if (!DisposalGuard())
            {
                return null;
            }

            return DeviceDataIo.m_oaDDIODoubleItems;
        }
    }

    public int NumberOfDataSets
    {
        get
        {
            if (!DisposalGuard())
            {
                return -1;
            }

            // -1 stands for disposed or no device. Since -1 is less than the maximum, IsAddEnabled
            // stays true in that case.
            return DeviceDataIo?.m_iDeviceDataIO_PartDetector_NumberOfDataSets ?? -1;
        }
    }

    /// <summary>
    /// Raised again in UpdateData and after a tool drop, because it depends on NumberOfDataSets.
    /// </summary>
    public bool IsAddEnabled => NumberOfDataSets < OType_DeviceDataIO_PartDetector.iMaxDataSetsCount;
    #endregion

    /// <summary>
    /// One resource key per data set, 16 in all, used only to seed the expanded state of each
    /// group.
    /// </summary>
    private readonly string[] _allPossibleNames =
    {
        "DdioPartDetectorDataSet1_Text",
        "DdioPartDetectorDataSet2_Text",
        "DdioPartDetectorDataSet3_Text",
        "DdioPartDetectorDataSet4_Text",
        "DdioPartDetectorDataSet5_Text",
        "DdioPartDetectorDataSet6_Text",
        "DdioPartDetectorDataSet7_Text",
        "DdioPartDetectorDataSet8_Text",
        "DdioPartDetectorDataSet9_Text",
        "DdioPartDetectorDataSet10_Text",
        "DdioPartDetectorDataSet11_Text",
        "DdioPartDetectorDataSet12_Text",
        "DdioPartDetectorDataSet13_Text",
        "DdioPartDetectorDataSet14_Text",
        "DdioPartDetectorDataSet15_Text",
        "DdioPartDetectorDataSet16_Text"
    };

    /// <summary>
    /// Gets the type of the inputs and outputs.
    /// </summary>
    public override IoSettingsViewModelBase.InputOutputTypes Type { get; } =
        IoSettingsViewModelBase.InputOutputTypes.EthernetBased;

    #region init & clean up
    /// <summary>
    /// Initializes a new instance of the <see cref="IoPartDetectorSettingsViewModel"/> class.
    /// </summary>
    public IoPartDetectorSettingsViewModel()
    {
        // Must run before the commands are created. It fills the list and the expanded state from
        // the device data.
        ProtocolStartupInitializations();

        AddDataset = new DelegateCommand(OnAddDataSetCallback);
        RemoveDataset = new DelegateCommand(OnRemoveDataSetCallback);
    }

    /// <summary>
    /// Overridden in order to reset all the properties and fields.
    /// </summary>
    protected override void Dispose(bool isDisposing)
    {
        // Only the first call flips the flag from 0 to 1. Later or concurrent calls see 1 and
        // return, so the cleanup runs at most once.
        if (_false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
        {
            return;
        }

        DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
        {
            // An empty dispatcher invoke lets work already queued on the dispatcher run before the
            // commands and lists are cleared below.
            NativeInterface.Extensions.Services.Dispatcher.DispatchService.Invoke(() => { });
        }

        AddDataset = null;
        RemoveDataset = null;
        SourceItemDictionary = null;
        UnitedList = null;
        base.Dispose(isDisposing);
    }

    /// <summary>
    /// Assigns all features of the dataset + part detector tool to the target group.
    /// </summary>
    /// <param name="targetArray">group that the data set is to be added to</param>
    /// <param name="targetCategory">ID of the targetGroup</param>
    /// <param name="sourceItem">part detector tool item</param>
    /// <returns>indicator if the dataSet could be added fully</returns>
    private bool AssignDataSetWithTool(
        OType_DeviceDataIOItemArray targetArray,
        string targetCategory,
        OType_DeviceDataIOItem sourceItem)
    {
        #region remove all Features from the dataSet
        // The data set is cleared first, so features from an earlier tool do not stay next to the
        // ones assigned now.
        CleanDataSet(targetCategory);
        #endregion

        bool x = false;
        bool y = false;
        bool angle = false;
        AssignDataSetWithTool(targetArray, targetCategory, sourceItem, ref x, ref y, ref angle);

        // Returns true when any one of the three features was assigned, not only when all three
        // were.
        return x || angle || y;
    }

    /// <summary>
    /// Assigns all features of the dataSet + part detector tool to the target group.
    /// </summary>
    /// <param name="targetArray">group that the data set is to be added to</param>
    /// <param name="targetCategory">ID of the targetGroup</param>
    /// <param name="sourceItem">part detector tool item</param>
    /// <param name="isXAssigned">indicator if the x Feature could be assigned</param>
    /// <param name="isYAssigned">indicator if the y Feature could be assigned</param>
    /// <param name="isAngleAssigned">indicator if the angle Feature could be assigned</param>
    private void AssignDataSetWithTool(
        OType_DeviceDataIOItemArray targetArray,
        string targetCategory,
        OType_DeviceDataIOItem sourceItem,
        ref bool isXAssigned,
        ref bool isYAssigned,
        ref bool isAngleAssigned)
    {
        if (sourceItem == null)
        {
            return;
        }

        // The three flags are shared across the whole recursion. Once X, Y and angle are all set,
        // no further subtree is walked.
        if (isAngleAssigned & isXAssigned & isYAssigned)
        {
            return;
        }

        foreach (OType_DeviceDataIOItem item in sourceItem.GetChildren())
        {
            // Anything that is not a part feature is treated as a group, and its children are
            // searched with the same flags. The first matching feature found in tree order wins
            // each slot.
            if (!(item is OType_DeviceDataIOItem_PartFeature partFeature))
            {
                AssignDataSetWithTool(targetArray, targetCategory, item, ref isXAssigned,
                    ref isYAssigned, ref isAngleAssigned);
                continue;
            }

            int index;
            // Value descriptions 3, 4 and 7 select the X, Y and angle slot. Each slot is the data
            // set start index plus the matching offset.
            if (!isXAssigned &&
                partFeature.ConfigToolFeature.m_bValueDescription == 3)
            {
                index = DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(targetCategory) +
                        OType_DeviceDataIO_PartDetector.iDataSetXCoordOffset;
                isXAssigned = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, targetArray, index,
                    OType_DeviceDataIO.ItemOperations.eItemAssignTo, out _);
            }

            if (!isYAssigned &&
                partFeature.ConfigToolFeature.m_bValueDescription == 4)
            {
                index = DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(targetCategory) +
                        OType_DeviceDataIO_PartDetector.iDataSetYCoordOffset;
                isYAssigned = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, targetArray, index,
                    OType_DeviceDataIO.ItemOperations.eItemAssignTo, out _);
            }

            if (!isAngleAssigned &&
                partFeature.ConfigToolFeature.m_bValueDescription == 7)
            {
                index = DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(targetCategory) +
                        OType_DeviceDataIO_PartDetector.iDataSetAngleOffset;
                isAngleAssigned = DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, targetArray, index,
                    OType_DeviceDataIO.ItemOperations.eItemAssignTo, out _);
            }

            if (isAngleAssigned & isXAssigned & isYAssigned)
            {
                return;
            }
        }
    }

    /// <summary>
    /// Indicates whether the target has the capacity to take all items.
    /// </summary>
    /// <param name="categoryKey">target category</param>
    /// <param name="itemsToDrop"></param>
    /// <param name="insertMode"></param>
    /// <returns><see langword="true"/> when the target has the capacity to take all items.</returns>
    protected override bool CheckTargetCapacity(
        string categoryKey,
        IList<OType_DeviceDataIOItem> itemsToDrop,
        InsertMode insertMode = InsertMode.InsertSourceOverTargetEntry)
    {
        int numberOfItems = itemsToDrop.Count;
        // In new-entry mode the first item is counted as replacing a target, so one fewer slot is
        // needed.
        if (insertMode == InsertMode.InsertSourceAsNewEntry)
        {
            //the first item will replace a target
            numberOfItems -= 1;
        }

        /*          maximum amount of features                 - amount of items already assigned - the amount the user wants to drop                    must be >= 0                */
        return ((OType_DeviceDataIO_PartDetector.iDataSetFeaturesCount * OType_DeviceDataIO_PartDetector.iMaxDataSetsCount) - ItemsArray.Count - numberOfItems >= 0);
    }

    /// <summary>
    /// Cleans a Dataset of features.
    /// </summary>
    /// <param name="dataSetKey">the dataset the features are deleted from</param>
    private void CleanDataSet(string dataSetKey)
    {
        int index = DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(dataSetKey);
        // A negative start index means the key is unknown, so there is nothing to clear.
        if (index < 0)
        {
            return;
        }

        // Unassigns every slot from the start index up to the start plus the features per data
        // set.
        for (int i = index; i < (index + OType_DeviceDataIO_PartDetector.iDataSetFeaturesCount); i++)
        {
            OType_DeviceDataIOItem item = ItemsArray[i];
            DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item, ItemsArray, i,
                OType_DeviceDataIO.ItemOperations.eItemUnassignAssigned, out _);
        }
    }

    /// <summary>
    /// Deletes given OType_DeviceDataIOItem by unassigning it.
    /// </summary>
    /// <param name="itemToDelete">the item to be deleted</param>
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

        var ddIoItemArray = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
        if (ddIoItemArray == null)
        {
            return;
        }

        if (!ddIoItemArray.Contains(itemToDelete))
        {
            return;
        }

        DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, itemToDelete, ddIoItemArray,
            ddIoItemArray.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.eItemUnassignAssigned, out _);
    }

    /// <summary>
    /// Finds the first empty spot of a given dataSet.
    /// </summary>
    /// <param name="dataSetKey">key of the dataSet</param>
    /// <returns>the first empty item of the given dataSet or <see langword="null"/> if there is no such item</returns>
    private OType_DeviceDataIOItem FindFirstEmptyInDataSet(string dataSetKey)
    {
        int dataSetStartIndex = DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(dataSetKey);
        for (int i = dataSetStartIndex; i < dataSetStartIndex + OType_DeviceDataIO_PartDetector.iDataSetFeaturesCount; i++)
        {
            OType_DeviceDataIOItem target = ItemsArray[i];
            //figures out whether the item is occupied or empty
            if ((target as OType_DeviceDataIOItem_PartFeature)?.iGetRefFeatureIndex() < 0)
            {
                return target;
            }
        }

        // Null means every feature slot of this data set is already taken.
        return null;
    }

    protected override OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(string resourceKey)
    {
        if (!DisposalGuard())
        {
            return null;
        }

        return ItemsArray;
    }



    /// <summary>
    /// Gets the target category to iterate through. For IO's with separate categories this should go through the categories and return one
    /// after another until either the whole array is gone or the maximum number of elements per category is reached.
    /// </summary>
    /// <param name="targetCategory"></param>
    private string IterateTargetCategory(string targetCategory)
    {
        // The next data set's key is the key at the current start index plus one data set's worth
        // of features.
        int index = DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(targetCategory);
        index += OType_DeviceDataIO_PartDetector.iDataSetFeaturesCount;

        return DeviceDataIo.strTranslateAssignedItemIndextToDataSetKey(index);
    }

    /// <summary>
    /// Updates the collection.
    /// </summary>
    protected override void UpdateInputsOutputs(
        bool sendUpdateToDevice = false)
    {
        if (!DisposalGuard())
        {
            return;
        }

        if (sendUpdateToDevice)
        {
            SendUpdateToDevice();
        }

        // The list is refilled from the device array, so it always mirrors the current assignment.
        UnitedList?.Clear();
        UnitedList?.AddRange(ItemsArray);

        AssignedDataCollection?.Refresh();
    }

    /// <summary>
    /// Check if the expanded state has to be initialized. Should only be done once in the beginning.
    /// </summary>
    protected override void InitExpandedStateCollection()
    {
        if (!DisposalGuard())
        {
            return;
        }

        // The expanded state lives on the device data object and is created only once, so expanded
        // groups stay as they are when the view model is created again.
        if (DeviceDataIo.ExpandedStateCollection != null)
        {
            return;
        }

        var expandedStateCollection = new Dictionary<string, bool>(_allPossibleNames.Length);
        foreach (string resource in _allPossibleNames)
        {
            expandedStateCollection.Add(resource, false);
        }

        DeviceDataIo.ExpandedStateCollection = expandedStateCollection;
    }

    private void ProtocolStartupInitializations()
    {
        // Groups the shown items by their category key, giving one expander per data set.
        var groupDescription = new PropertyGroupDescription("CategoryKey");
        AssignedDataCollection?.GroupDescriptions.Add(groupDescription);
        UpdateInputsOutputs();
        InitExpandedStateCollection();
    }

    private void UpdateData()
    {
        UpdateInputsOutputs();
        RaisePropertyChanged(nameof(NumberOfDataSets));
        RaisePropertyChanged(nameof(IsAddEnabled));
        // Other views are notified that the assigned items have changed.
        EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
    }
    #endregion

    #region wizard commands
    private void OnAddDataSetCallback()
    {
        DeviceDataIo.AddDataSet();
        UpdateData();
    }
    #endregion

    #region callbacks
    /// <summary>
    /// Executed when the a drag is over the IO content area.
    /// </summary>
    /// <param name="args">drag args</param>
    protected override void OnListViewDragOverCallback(DragEventArgs args)
    {
        IsDraggingOverTreeView = false;
        if (!DisposalGuard())
        {
            return;
        }

        var expander = VisualTreeRelationFinder.FindParent<Expander>(args.OriginalSource as DependencyObject);

        var targetItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);

        DragAndDropDataService.Instance.PreviewFromDataObject<OType_DeviceDataIOItem>(args.Data, out var draggedDdioItem);

        DragAndDropDataService.Instance.PreviewFromDataObject<List<OType_DeviceDataIOItem>>(args.Data, out var draggedDdioMonoItems);

        // New-entry is the default mode. It is switched to into-category only when a single item
        // is held over an expander with no list item under it.
        InsertMode = InsertMode.InsertSourceAsNewEntry;

        if (draggedDdioItem != null)
        {
            if (targetItem == null && expander != null)
            {
                args.Effects = DragDropEffects.Move;
                InsertMode = InsertMode.InsertSourceIntoCategory;
            }

            if (targetItem != null)
            {
                // Items that have children, such as tools, cannot be dropped onto a single entry.
                args.Effects = draggedDdioItem.GetChildren()?.GetCount() > 0
                    ? DragDropEffects.None
                    : DragDropEffects.Move;
            }
        }

        if (draggedDdioMonoItems != null)
        {
            //If the control is held down do not delete from source tree view
            bool isCtrlDown = Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.LeftCtrl);
            args.Effects = CheckTargetCapacity(string.Empty, draggedDdioMonoItems, InsertMode)
                ? (isCtrlDown ? DragDropEffects.Copy : DragDropEffects.Move)
                : DragDropEffects.Link;

            if (targetItem == null && expander != null)
            {
                args.Effects = DragDropEffects.None;
            }
        }

        // Anything outside an expander is never a valid target, whatever was decided above.
        if (expander is null)
        {
            args.Effects = DragDropEffects.None;
        }

        if (AdornerDecorator is not null)
        {
            // The tooltip is offset by 20 pixels so it does not sit under the cursor.
            DragDropTooltipCoordinates = new Thickness(
                args.GetPosition(AdornerDecorator).X + 20,
                args.GetPosition(AdornerDecorator).Y + 20, 0, 0);
        }

        args.Handled = true;
    }

    /// <summary>
    /// Executed when the user releases the mouse over the IO content area.
    /// </summary>
    /// <param name="args">drag args</param>
    protected override void OnListViewDropCallback(DragEventArgs args)
    {
        if (!DisposalGuard())
        {
            return;
        }

        if (Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.LeftCtrl))
        {
            //rise copy icon when the control is held
            args.Effects = DragDropEffects.Copy;
        }
        else
        {
            //Else move it out of the old source
            args.Effects = DragDropEffects.Move;
        }

        IsDragDropTooltipVisible = false;

        var targetItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);

        var expander = VisualTreeRelationFinder.FindParent<Expander>(args.OriginalSource as DependencyObject);

        var draggedDdioItem =
            DragAndDropDataService.Instance.FromDataObject<OType_DeviceDataIOItem>(args.Data);

        var draggedDdioMonoItems =
            DragAndDropDataService.Instance.FromDataObject<List<OType_DeviceDataIOItem>>(args.Data);

        var targetItemArchitype = targetItem?.DataContext as OType_DeviceDataIOItem;

        // The tag test runs before the expander null test, so a drop inside a list item with no
        // enclosing expander throws here; the fallback key is used only when the expander has no
        // tag or neither element is found.
        string dragAndDropCategory = (targetItem == null && expander == null) || expander.Tag == null
            ? "DeviceDataIoDataTypeString64_Text"
            : expander.Tag as string;


        var targetArray = GetDeviceDataIoItemArrayByKey(dragAndDropCategory);
        int targetIndex = targetArray.Count;

        //If there is already an item in the target skip, else it will be placed by force
        if (targetItemArchitype != null)
        {
            targetIndex = targetArray.IndexOf(targetItemArchitype);
        }

        string resultStr;

        if (draggedDdioItem != null)
        {
            var children = draggedDdioItem.GetChildren();
            if (children != null && children.GetCount() > 0 && targetItem == null)
            {
                //allows Tools to be dropped on an already existing dataSet (dropped on the empty space on the right)
                if (draggedDdioItem.m_xrunIsRoot)
                {
                    //iterate through the childs(when dropped in the empty space on the right)
                    foreach (OType_DeviceDataIOItem child in children)
                    {
                        //create dataSetCategories when more dataSets/ tools are dropped than previously existing
                        //dataSets by checking whether the targetIndex is bigger than the number of created dataSets
                        if ((DeviceDataIo.iTranslateDataSetKeyToAssignedItemIndext(dragAndDropCategory) /
                             OType_DeviceDataIO_PartDetector.iDataSetFeaturesCount) >=
                            DeviceDataIo.m_iDeviceDataIO_PartDetector_NumberOfDataSets)
                        {
                            DeviceDataIo.AddDataSet();
                        }

                        // The target category moves on only when at least one of X, Y or angle was
                        // assigned. A child with no matching feature leaves the same data set as
                        // target for the next child, which clears it again first.
                        if (AssignDataSetWithTool(targetArray, dragAndDropCategory, child))
                        {
                            //stop going through children when there is no valid tool anymore
                            dragAndDropCategory = IterateTargetCategory(dragAndDropCategory);
                            // An empty key means the next start index lies past the last
                            // translatable data set, so the remaining children are not assigned.
                            if (string.IsNullOrEmpty(dragAndDropCategory))
                            {
                                break;
                            }
                        }
                    }

                    RaisePropertyChanged(nameof(NumberOfDataSets));
                    RaisePropertyChanged(nameof(IsAddEnabled));
                }
                else
                {
                    //assign dataSet with a given tool
                    AssignDataSetWithTool(targetArray, dragAndDropCategory, draggedDdioItem);
                }

                EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
            }
            else if (targetItemArchitype == null)
            {
                targetItemArchitype = FindFirstEmptyInDataSet(dragAndDropCategory);
                if (targetItemArchitype != null)
                {
                    //find first free space in the array
                    DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet,
                        draggedDdioItem, targetArray, targetArray.IndexOf(targetItemArchitype),
                        OType_DeviceDataIO.ItemOperations.eItemAssignTo, out resultStr);
                    EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
                }
            }
            else
            {
                DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet,
                    draggedDdioItem, targetArray, targetIndex,
                    OType_DeviceDataIO.ItemOperations.eItemAssignTo, out resultStr);
                EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
            }
        }

        if (draggedDdioMonoItems != null)
        {
            //leaves function when target is not available
            if (!CheckTargetCapacity(dragAndDropCategory, draggedDdioMonoItems, InsertMode))
            {
                return;
            }

            for (int j = 0; j < draggedDdioMonoItems.Count; j++)
            {
                OType_DeviceDataIOItem item = draggedDdioMonoItems[j];
                //Might have been deleted at this point. So better ignore it if so.
                if (item == null)
                {
                    continue;
                }

                //Get the current index of the item.
                int sourceIndex = targetArray.IndexOf(item);

                // Each dropped item takes the next slot from the drop position. Once the index
                // runs past the end of the array, items are appended at the current count instead.
                DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet,
                    item, targetArray,
                    targetIndex <= targetArray.Count ? targetIndex++ : targetArray.Count,
                    OType_DeviceDataIO.ItemOperations.eItemAssignTo, out resultStr);

                //Delete Items that where dropped with Drag&Drop 'Move' and not CTRL modifier.
                if (args.Effects != DragDropEffects.Move)
                {
                    continue;
                }

                if (sourceIndex >= 0)
                {
                    DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, item,
                        targetArray, sourceIndex, OType_DeviceDataIO.ItemOperations.eItemUnassignAssigned, out resultStr);
                }
                else
                {
                    DeleteItem(item);
                }
            }
        }

        UpdateInputsOutputs();
        // Effects is reset after all assignments are done, so the Move/Copy value set above serves
        // only as the Ctrl flag inside this method.
        args.Effects = DragDropEffects.None;
        args.Handled = true;
    }

    /// <summary>Removes another rootItem with respective number of dataSets DataSets.</summary>
    private void OnRemoveDataSetCallback()
    {
        DeviceDataIo.RemoveDataSet();
        UpdateData();
    }

    #endregion

    /// <summary>
    /// Returns true while the instance is still usable.
    /// </summary>
    private bool DisposalGuard()
    {
        return !IsDisposed;
    }
}
