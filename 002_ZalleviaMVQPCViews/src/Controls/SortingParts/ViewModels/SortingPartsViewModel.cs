/*
 * Drives the sorting drop-down. It builds the tree through SortingTreeHelper and keeps the
 * parameter-to-item lookup. It shows the active part set's current sorting as the selected item
 * and writes the user's choice back to the part set. Init rebuilds content and selection; it runs
 * in the constructor and again, queued on the dispatcher, whenever the active part set's data
 * changes. While Init runs, a flag makes the selection callback ignore programmatic selections so
 * they are not written back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using Fluent;
using Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.SortingParts.Models;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.SortingParts.ViewModels
{
    public class SortingPartsViewModel : ViewModelBase
    {
        #region Fields
        
        private const int _false = 0;
        private const int _true = 1;
        
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// True only inside Init. It is set in a try and cleared in finally, so an exception cannot
        /// leave the selection callback permanently muted.
        /// </summary>
        private bool _isInitializingDropDown;

        private Dictionary<SortingParameters, TreeViewItem> _treeItemsLookup;

        #endregion

        #region Properties

        private bool IsDisposed
        {
            get { return _false != System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true); }
        }

        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
            set { System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        public DropDownTreeViewModel DropDown { get; private set; }

        #endregion

        public SortingPartsViewModel()
        {
            this._isInitializingDropDown = false;
            this.DropDown = new DropDownTreeViewModel(WeakDelegate.CreateFunc<TreeViewItem, TreeViewItem, bool>(OnSelectedItemChangedCallback))
            {
                Size = RibbonControlSize.Small,
                IconKey = "QualityInspectionGlyph"
            };

            // If the first build fails, the constructor returns before subscribing, so the
            // drop-down is never rebuilt on part set changes.
            if (!Init())
            {
                return;
            }

            Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback);
        }

        #region Disposal

        protected override void Dispose(bool isDisposing)
        {
            if (_true == System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The drop-down is disposed on the dispatcher thread before the reference is
                // cleared below.
                DispatchService.Invoke(() => { this.DropDown?.Dispose(); });
            }
            this.DropDown = null;
            this._treeItemsLookup = null;

            base.Dispose(isDisposing);
        }

        #endregion

        #region Methods

        private bool Init()
        {
            if (this.DropDown == null)
            {
                return false;
            }
            
            // Writes the lookup straight into the field. On failure the helper sets it to null, so
            // UpdateDisplay then does nothing.
            if (!SortingTreeHelper.GenerateTreeContent(out var treeContent, out this._treeItemsLookup))
            {
                return false;
            }

            try
            {
                this._isInitializingDropDown = true;
                
                this.DropDown.Content = treeContent;

                UpdateDisplay();
            }
            finally
            {
                this._isInitializingDropDown = false;
            }

            return true;
        }
        
        private void UpdateDisplay()
        {
            if (this.DropDown == null)
            {
                return;
            }
            
            if (this._treeItemsLookup == null || this._treeItemsLookup.Count <= 0)
            {
                return;
            }

            var partSet = OType_PartSet.ActivePartSet;
            if (partSet == null)
            {
                return;
            }

            // This value is looked up among the stored keys. A value equal to none of them leaves
            // the drop-down's current selection unchanged.
            var params2Find = partSet.SortingParameters;
            
            if (!this._treeItemsLookup.TryGetValue(params2Find, out var foundTreeItem))
            {
                return;
            }

            this.DropDown.SelectItem(foundTreeItem);
        }

        
        
        #endregion

        #region Event / Command Callbacks

        /// <summary>
        /// The return value goes back to the drop-down. It is false during Init, for a null item,
        /// or without an active part set. For an item without sorting parameters, it reports
        /// whether the item has children. It is true once the part set's sorting has been set.
        /// </summary>
        private bool OnSelectedItemChangedCallback(TreeViewItem newSelectedItem, TreeViewItem oldSelectedItem)
        {
            if (this._isInitializingDropDown)
            {
                return false;
            }

            if (newSelectedItem == null)
            {
                return false;
            }

            var partSet = OType_PartSet.ActivePartSet;
            if (partSet == null)
            {
                return false;
            }

            if (!(newSelectedItem.Tag is SortingParameters))
            {
                return newSelectedItem.Items.Count > 0;
            }

            var selectedSortingParams = (SortingParameters)newSelectedItem.Tag;

            partSet.SortingParameters = selectedSortingParams;

            return true;
        }

        private void OnActivePartSetDataChangedCallback()
        {
            // BeginInvoke queues the rebuild on the dispatcher without blocking the publisher.
            // After disposal DropDown is null, so Init returns false at once.
            DispatchService.BeginInvoke(() =>
            {
                Init();
            });
        }

        #endregion

    }
}
