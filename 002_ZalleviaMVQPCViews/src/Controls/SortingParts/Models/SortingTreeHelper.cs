/*
 * Builds the flat list of tree items for choosing the part-sorting mode, plus a lookup from each
 * sorting parameter value to its item. GenerateTreeContent fills fresh collections through
 * CreateGeneralItems. That method adds four top-level entries in a fixed order through StoreItem
 * and stops at the first failure. Callers receive both outputs only on full success; otherwise
 * both are null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties.ShouldLocalize;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Models;

namespace Zallevia.MV.Q.PC.Views.Controls.SortingParts.Models
{
    internal static class SortingTreeHelper
    {
        #region Methods

        /// <summary>
        /// The outputs stay null until the end, so on a false return the partly filled list and
        /// dictionary are discarded instead of handed out. The capacities only preallocate and do
        /// not limit the number of items.
        /// </summary>
        public static bool GenerateTreeContent(
            out List<TreeViewItem> treeContent,
            out Dictionary<SortingParameters, TreeViewItem> sortingParametersToTreeItemDict)
        {
            treeContent = null;
            sortingParametersToTreeItemDict = null;
            
            var treeItems = new List<TreeViewItem>(512);
            var lookupDict = new Dictionary<SortingParameters, TreeViewItem>(500);
            
            if(!CreateGeneralItems(treeItems, lookupDict))
            {
                return false;
            }
            
            
            
            treeContent = treeItems;
            sortingParametersToTreeItemDict = lookupDict;
            return true;
        }

        /// <summary>
        /// Each StoreItem call runs only if all earlier ones succeeded, so the order of items in
        /// the list matches the call order. The four keys each pair a different sorting type with
        /// -1.
        /// </summary>
        private static bool CreateGeneralItems(
            IList treeItemsStorage, 
            Dictionary<SortingParameters, TreeViewItem> sortingParametersToTreeItemDict)
        {
            if (treeItemsStorage == null || sortingParametersToTreeItemDict == null)
            {
                return false;
            }

            var success = StoreItem(
                "InfrastructureSysStr67_Text",
                new SortingParameters(SortingTypes.FSorting, -1),
                true,
                treeItemsStorage,
                sortingParametersToTreeItemDict,
                out var createdItem);
            
            if(success)
            {
                success = StoreItem(
                    "InfrastructureSysStr47_Text",
                    new SortingParameters(SortingTypes.FSortColor, -1),
                    true,
                    treeItemsStorage,
                    sortingParametersToTreeItemDict,
                    out createdItem);
            }
                
            if(success)
            {
                success = StoreItem(
                    "CheckOptiPartOrientationTitle_Text",
                    new SortingParameters(SortingTypes.FSortOrient, -1),
                    true,
                    treeItemsStorage,
                    sortingParametersToTreeItemDict,
                    out createdItem);
            }
                
            if(success)
            {
                success = StoreItem(
                    "InfrastructureTdStr2_Text",
                    new SortingParameters(SortingTypes.FSortHeight, -1),
                    true,
                    treeItemsStorage,
                    sortingParametersToTreeItemDict,
                    out createdItem);
            }
            
            return success;
        }

        /// <summary>
        /// Creates a left- and top-aligned item titled with the given string and flags it for
        /// localization. When parameters are given, the value goes into Tag, where the drop-down's
        /// selection callback reads it, and also into the lookup. A duplicate key overwrites the
        /// earlier entry, so the last item wins. A null title, or parameters without a lookup,
        /// returns false before anything is added to the tree. Items without parameters go into the
        /// tree only.
        /// </summary>
        private static bool StoreItem(
            string title, 
            SortingParameters? sortingParameters,
            bool shouldLocalizeTitle,
            IList tree, 
            Dictionary<SortingParameters, TreeViewItem> lookupDict,
            out TreeViewItem createdItem)
        {
            createdItem = null;
            if (title == null)
            {
                return false;
            }

            var item = new TreeViewItem
            {
                Header = title,
                HorizontalContentAlignment = HorizontalAlignment.Left,
                VerticalContentAlignment = VerticalAlignment.Top
            };

            ShouldLocalizeAttachedProperty.SetShouldLocalize(item, shouldLocalizeTitle);

            if (sortingParameters != null)
            {
                if(lookupDict == null)
                {
                    return false;
                }

                item.Tag = sortingParameters.Value;
                lookupDict[sortingParameters.Value] = item;
            }

            tree.Add(item);
            createdItem = item;
            
            return true;
        }
        
        #endregion
    }
}
