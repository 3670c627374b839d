/*
 * Ribbon filter view model for a part logger. It groups the active part set's tool results into
 * basic and tool item lists for a drop-down tree, switches the logger's advanced filter on when a
 * leaf item is picked, and keeps the filter's minimum and maximum inside the logger's boundaries.
 * The logger is fixed at construction and may be null; getters then return defaults and setters do
 * nothing. The item lists are rebuilt on each ActivePartSetDataChangedEvent, and two load commands
 * from the view work with SelectedItem so that the selection made while the tree loads does not
 * switch the filter off.
 */
using System;

// NativeInterface
using NativeInterface.Extensions;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.PartLogging;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

// FluentRibbon
using Fluent;
using Prism.Commands;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class PartLoggerFilterViewModelBase : ViewModelBase
    {
        #region Fields
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, DateTime.MinValue.ToBinary(), DateTime.MinValue.ToBinary()));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Supplied once by the derived class; properties check it for null before use.
        /// </summary>
        protected readonly IPartLogger PartLogger;

        private List<OType_DeviceDataIOItem> _basicItems;

        private List<OType_DeviceDataIOItem> _toolsItems;

        /// <summary>
        /// Groups every collected item by its CategoryKey; it is rebuilt from scratch on each
        /// InitSourceItemsAndCategories call.
        /// </summary>
        private Dictionary<string, List<OType_DeviceDataIOItem>> _sourceItemDictionary;

        /// <summary>
        /// Set when the drop-down button loads; while it is true, the next TreeViewItem passed to
        /// SelectedItem is swallowed instead of disabling the filter.
        /// </summary>
        private bool _isFirstSelectAfterLoaded;
        #endregion

        #region Properties
        public RibbonGroupBoxState State
        {
            get { return RibbonGroupBoxState.Large; }
            set { }
        }

        public DelegateCommand<RoutedEventArgs> DropDownLoaded { get; set; }

        public DelegateCommand<RoutedEventArgs> DropDownButtonLoaded { get; set; }
        public bool HasToolItems => ToolsItems?.Any() ?? false;

        public List<OType_DeviceDataIOItem> ToolsItems
        {
            get => _toolsItems;

            private set
            {
                // List equality is by reference, so assigning a freshly built list always raises
                // both notifications, even if the contents are the same.
                if (Equals(value, _toolsItems))
                {
                    return;
                }

                _toolsItems = value;
                RaisePropertyChanged(nameof(ToolsItems));
                RaisePropertyChanged(nameof(HasToolItems));
            }
        }

        public bool HasBasicItems => BasicItems?.Any() ?? false;

        public List<OType_DeviceDataIOItem> BasicItems
        {
            get => _basicItems;

            private set
            {
                if (Equals(value, _basicItems))
                {
                    return;
                }

                _basicItems = value;
                RaisePropertyChanged(nameof(BasicItems));
                RaisePropertyChanged(nameof(HasBasicItems));
            }
        }

        /// <summary>
        /// Plain auto-property with no notification; code that changes it raises IsDropDownOpened
        /// itself.
        /// </summary>
        public bool IsDropDownOpened { get; set; }

        public bool IsFilterEnabled
        {
            get => PartLogger?.DoUseAdvancedFilter ?? false;

            set
            {
                if (PartLogger == null)
                {
                    return;
                }

                PartLogger.DoUseAdvancedFilter = value;
                AutoRaisePropertyChanged();
            }
        }

        public object SelectedItem
        {
            // With the filter off, it shows the empty item from
            // OType_DeviceDataIOItem.spGetEmptyItem instead of the logger's stored filter.
            get => IsFilterEnabled ? PartLogger?.Filter : OType_DeviceDataIOItem.spGetEmptyItem();
            set
            {
                if (PartLogger == null)
                {
                    return;
                }

                // A TreeViewItem container, not a data item, reaches here. The first one after the
                // button loads is ignored; any later one turns the filter off and closes the
                // drop-down.
                if (value is TreeViewItem)
                {
                    if (_isFirstSelectAfterLoaded)
                    {
                        _isFirstSelectAfterLoaded = false;
                        return;
                    }

                    IsFilterEnabled = false;
                    IsDropDownOpened = false;
                    RaisePropertyChanged(nameof(IsDropDownOpened));
                    AutoRaisePropertyChanged();
                    return;
                }

                // Any non-container value clears the flag, so only the first selection after
                // loading can be swallowed.
                _isFirstSelectAfterLoaded = false;

                // Accepts only leaf items (Children null or empty), and only when the item is a
                // new filter or the filter is off. For example, picking the already active item
                // with the filter on does nothing, and picking a category node leaves the
                // drop-down open.
                if (value is OType_DeviceDataIOItem item && (item.Children?.Any() != true && (!Equals(value, PartLogger?.Filter) || !IsFilterEnabled)))
                {
                    // The filter is enabled before Filter is assigned, so the getter returns the
                    // logger's filter when the notification is raised next.
                    IsFilterEnabled = true;
                    PartLogger.Filter = (OType_DeviceDataIOItem) value;
                    AutoRaisePropertyChanged();
                    IsDropDownOpened = false;
                    RaisePropertyChanged(nameof(IsDropDownOpened));
                }
            }
        }

        public double FilterRightBoundary => PartLogger?.FilterRightBoundary ?? 0d;
        public double FilterLeftBoundary => PartLogger?.FilterLeftBoundary ?? 0d;

        public double Maximum
        {
            get => PartLogger?.FilterMaximum ?? 0d;

            set
            {
                // Values outside the logger's left and right boundaries are dropped silently,
                // leaving the stored maximum unchanged.
                if (PartLogger == null ||
                    value > PartLogger?.FilterRightBoundary ||
                    value < PartLogger?.FilterLeftBoundary)
                {
                    return;
                }

                PartLogger.FilterMaximum = value;

                // Pulls the minimum down with it: with minimum 5 and maximum 10, setting 3 stores
                // 3 as maximum and then 3 as minimum. That Minimum set sees 3 equal to Maximum, so
                // it does not recurse.
                if (value < Minimum)
                {
                    Minimum = value;
                }
                AutoRaisePropertyChanged();
            }
        }

        public double Minimum
        {
            get => PartLogger?.FilterMinimum ?? 0d;

            set
            {
                if (PartLogger == null ||
                    value > PartLogger?.FilterRightBoundary ||
                    value < PartLogger?.FilterLeftBoundary)
                {
                    return;
                }

                PartLogger.FilterMinimum = value;

                // Mirror of Maximum: with minimum 5 and maximum 10, setting the minimum to 12
                // (inside the boundaries) raises the maximum to 12 as well.
                if (value > Maximum)
                {
                    Maximum = value;
                }
                AutoRaisePropertyChanged();
            }
        }
        #endregion

        #region Constructors
        protected PartLoggerFilterViewModelBase(IPartLogger partLogger)
        {
            PartLogger = partLogger;
            // Must run before the selection check below, which reads BasicItems.
            InitSourceItemsAndCategories();

            // When SelectedItem is null, the first basic item, if any, goes through the setter; a
            // leaf item there switches the filter on and becomes the logger's filter.
            if (SelectedItem == null)
            {
                SelectedItem = BasicItems?.FirstOrDefault();
            }

            IsDropDownOpened = false;
            DropDownLoaded = new DelegateCommand<RoutedEventArgs>(
                args =>
                {
                    if (!(args.Source is TreeView treeView))
                        return;

                    // ContainerFromItem on the TreeView's own generator finds containers for its
                    // top-level items; when one matches the current selection, it is marked
                    // selected.
                    if (treeView.ItemContainerGenerator.ContainerFromItem(SelectedItem) is TreeViewItem item)
                        item.IsSelected = true;
                });

            // Arms the flag that makes SelectedItem ignore the next TreeViewItem it receives.
            DropDownButtonLoaded = new DelegateCommand<RoutedEventArgs>(args => _isFirstSelectAfterLoaded = true);

            Subscribe<ActivePartSetDataChangedEvent>(UpdateDropDownContent);
        }

        private void InitSourceItemsAndCategories()
        {
            _sourceItemDictionary = new Dictionary<string, List<OType_DeviceDataIOItem>>();
            // With no active part set, the lists are built from an empty sequence; the four flags
            // are passed to CollectAllResult as given.
            IEnumerable<OType_DeviceDataIOItem> allSourceValues = OType_PartSet.ActivePartSet == null ? new List<OType_DeviceDataIOItem>() 
                                                                      : OType_DeviceDataIOItemArray.CollectAllResult(OType_PartSet.ActivePartSet?.ConfigToolArray, false, true, true, true);
            foreach (var item in allSourceValues)
            {
                if (!_sourceItemDictionary.ContainsKey(item.CategoryKey))
                {
                    _sourceItemDictionary[item.CategoryKey] = new List<OType_DeviceDataIOItem>();
                }

                _sourceItemDictionary[item.CategoryKey].Add(item);
            }

            // Only these two category keys feed the visible lists; items in other categories stay
            // only in the dictionary. If a key is absent, the matching list property keeps its
            // previous value.
            if (_sourceItemDictionary.ContainsKey("InfrastructureDdioItemRootPart_Text"))
            {
                BasicItems = _sourceItemDictionary["InfrastructureDdioItemRootPart_Text"];
            }

            if (_sourceItemDictionary.ContainsKey("InfrastructureStatisticToolResults_Text"))
            {
                ToolsItems = _sourceItemDictionary["InfrastructureStatisticToolResults_Text"];
            }
        }

        private void UpdateDropDownContent()
        {
            InitSourceItemsAndCategories();
            // Raises IsFilterEnabled so bindings read the logger's flag again after the rebuild;
            // the list properties raise their own notifications when they are replaced.
            RaisePropertyChanged(nameof(IsFilterEnabled));
        }

        #endregion

        #region Methods
        #region Dispose
        protected override void Dispose(bool isDisposing)
        {
            // Atomic 0-to-1 flip, so this class's cleanup runs only once even under repeated or
            // concurrent calls.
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

            base.Dispose(isDisposing);
        }
        #endregion
        #endregion
    }
}
