/*
 * View model for one context menu entry: it holds a command id, a resource key for its label and
 * optional sub-menu items, and it asks an optional IContextEvaluator for check state, checkability
 * and gesture text. When the evaluator raises its requery event, the item raises property changes
 * for all the evaluator-derived properties so bound menu items refresh. TriState names the three
 * values of bool? that the evaluator reports, with null as the mixed state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.ContextMenu
{
    public static class TriState
    {
        public static readonly bool? Mixed = null;
        public static readonly bool? True = true;
        public static readonly bool? False = false;
    }

    public class ContextMenuDataItem : ViewModelBase, IContextMenuDataItem
    {
        [NotNull]
        private readonly string _labelResourceKey;
        [NotNull]
        private readonly IComparable _commandId;

        private readonly ICollection<IContextMenuDataItem> _subMenuData;
        private readonly IContextEvaluator _contextEvaluator;

        [UsedImplicitly]
        [NotNull]
        public IComparable CommandId
        {
            get
            {
                return _commandId;
            }
        }

        public string LabelResourceKey
        {
            get
            {
                return _labelResourceKey;
            }
        }

        [UsedImplicitly]
        public string LabelDisplayText
        {
            get
            {
                // The label text is not stored; it is looked up through the localization
                // converter, with "_Name" as the second argument, each time the property is read.
                return Zallevia.MV.Q.PC.Resources.Localization.Converters.LocalizedTextConverter.Translate(_labelResourceKey, "_Name");
            }
        }

        [UsedImplicitly]
        public bool IsChecked
        {
            get
            {
                // Without an evaluator the item is never checked, checkable or mixed, and its
                // gesture text is null.
                return (_contextEvaluator != null) && _contextEvaluator.GetIsChecked(this);
            }
        }

        [UsedImplicitly]
        public bool IsCheckable
        {
            get
            {
                return (_contextEvaluator != null) && _contextEvaluator.GetIsCheckable(this);
            }
        }

        [UsedImplicitly]
        public bool IsCheckMixed
        {
            get
            {
                // The lifted comparison with TriState.Mixed is true only when the evaluator
                // returns null; true or false both give false here.
                return (_contextEvaluator != null) && _contextEvaluator.GetIsCheckedTriState(this) == TriState.Mixed;
            }
        }

        [UsedImplicitly]
        public string InputGestureText
        {
            get
            {
                return (_contextEvaluator != null) ? _contextEvaluator.GetInputGestureText(this) : null;
            }
        }

        public bool IsSeparator
        {
            get
            {
                // Always false; SeparatorItem is the type that returns true.
                return false;
            }
        }

        [UsedImplicitly]
        public IEnumerable<IContextMenuDataItem> SubMenuData
        {
            get
            {
                return _subMenuData;
            }
        }

        public ContextMenuDataItem([NotNull] IComparable commandId, [NotNull] string labelResourceKey, IContextEvaluator contextEvaluator = null, ICollection<IContextMenuDataItem> subMenuData = null)
        {
            // A blank key is only logged at debug level; construction continues with the given
            // value.
            if (string.IsNullOrWhiteSpace(labelResourceKey))
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException("labelResourceKey"));
            }

            _labelResourceKey = labelResourceKey;
            _commandId = commandId;
            _subMenuData = subMenuData;

            _contextEvaluator = contextEvaluator;
            if (_contextEvaluator != null)
            {
                // Removing before adding keeps this handler subscribed at most once; the evaluator
                // then holds a reference to this item through the event.
                _contextEvaluator.RequeryContextEvaluaterStateEvent -= OnContextEvaluatorRequeryStateEvent;
                _contextEvaluator.RequeryContextEvaluaterStateEvent += OnContextEvaluatorRequeryStateEvent;
            }
        }

        public override string ToString()
        {
            // "Opens Submenu" is true only for a non-null, non-empty sub-menu collection.
            return string.Format(
                CultureInfo.CurrentCulture,
                "CommandID: {0}, Hotkeys: {1}, Label: {2}, Opens Submenu: {3}",
                _commandId,
                InputGestureText,
                LabelDisplayText,
                _subMenuData != null && _subMenuData.Count > 0);
        }


        public void ToggleIsChecked()
        {
            // Skips the toggle without an evaluator or when the evaluator reports the item as not
            // checkable; notifications follow only when the evaluator reports that the toggle
            // succeeded.
            if (_contextEvaluator == null || !_contextEvaluator.GetIsCheckable(this))
            {
                return;
            }

            if (!_contextEvaluator.ToggleIsChecked(this))
            {
                return;
            }

            RaisePropertyChanged("IsChecked");
            RaisePropertyChanged("IsCheckMixed");
        }

        private void OnContextEvaluatorRequeryStateEvent(object sender, EventArgs eventArgs)
        {
            // IsSeparator is constant here but is still announced together with the
            // evaluator-driven properties.
            RaisePropertyChanged("IsCheckable");
            RaisePropertyChanged("IsChecked");
            RaisePropertyChanged("IsCheckMixed");
            RaisePropertyChanged("IsSeparator");
            RaisePropertyChanged("InputGestureText");
        }
    }
}
