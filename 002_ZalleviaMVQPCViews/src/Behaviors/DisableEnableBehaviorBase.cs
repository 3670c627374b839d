/*
 * A WPF behavior that, once its element has loaded, replaces the element's IsEnabled binding with
 * a MultiBinding through LogicConverter.LogicalAnd. That MultiBinding feeds the behavior's own
 * IsEnabled dependency property and any binding the element already had.
 * InitializeAvailabilityAndToolTip then sets that property from the supplied function on the
 * dispatcher. It runs at load and on each CultureChangedEvent, and it is protected so subclasses
 * can trigger it on other events. When the element is disabled its tooltip becomes the translated
 * resource key; when it is enabled the tooltip comes from a localization key in Tag or Content, or
 * the tooltip saved earlier is restored.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Converters;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Events;
using System.Windows.Interactivity;
using NativeInterface.Extensions.Services;

#nullable enable

namespace Zallevia.MV.Q.PC.Views.Behaviors
{
    /// <summary>
    /// Disables a UIElement if Func returns false and sets a given tooltip to the element
    /// </summary>
    public class DisableEnableBehaviorBase : Behavior<FrameworkElement>
    {
        /// <summary>
        /// Saved from the element in the disabled branch and written back only in the enabled
        /// branch when neither Tag nor templated content supplies a key.
        /// </summary>
        private object _originalTooltip;
        private Func<bool> _isEnableFunc;
        private string _toolTipForDisabledState;
        /// <summary>
        /// Defaults to false and is written only through the private setter inside the dispatched
        /// evaluation; LoadedCallback binds to it by name with this behavior as source.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register(nameof(IsEnabled), typeof(bool), typeof(DisableEnableBehaviorBase), new PropertyMetadata(false));
        /// <summary>
        /// Token for the culture subscription; OnDetaching disposes it and sets it to null.
        /// </summary>
        private SubscriptionToken? _subscriptionTokenCultureChangedEvent;

        private bool IsEnabled
        {
            set => SetValue(IsEnabledProperty, value);
        }

        public DisableEnableBehaviorBase(Func<bool> isEnabledFunc, string resourceKeyForToolTip)
        {
            _isEnableFunc = isEnabledFunc;
            _toolTipForDisabledState = resourceKeyForToolTip;
        }

        protected override void OnAttached()
        {
            if (AssociatedObject is null)
                return;

            // The callback only queues a re-evaluation, and that queued action does nothing if
            // AssociatedObject is null by then.
            _subscriptionTokenCultureChangedEvent = EventService.Aggregator.GetEvent<CultureChangedEvent>().Subscribe(OnCultureChangedCallback);
            AssociatedObject.Loaded += LoadedCallback;
        }

        protected override void OnDetaching()
        {
            // Only the culture subscription is released here, because the Loaded handler removes
            // itself the first time it runs.
            _subscriptionTokenCultureChangedEvent?.Dispose();
            _subscriptionTokenCultureChangedEvent = null;
        }

        private void OnCultureChangedCallback(CultureInfo cultureInfo)
        {
            InitializeAvailabilityAndToolTip();
        }

        private void LoadedCallback(object sender, RoutedEventArgs args)
        {
            if (AssociatedObject is null)
                return;

            // Unhooked first, so a second Loaded does not wrap the already combined MultiBinding
            // inside another one.
            AssociatedObject.Loaded -= LoadedCallback;

            // Picks up any binding already set on IsEnabled before it is replaced below; this is
            // null when IsEnabled holds a plain value or nothing.
            var bindingExpression = AssociatedObject.GetBindingExpression(UIElement.IsEnabledProperty);

            MultiBinding multiBinding = new MultiBinding { Converter = LogicConverter.LogicalAnd };
            // The behavior's own IsEnabled is always the first input to the converter.
            multiBinding.Bindings.Add(new Binding(nameof(IsEnabled)) { Source = this });

            // The element's earlier binding is reused as the second input, so its own condition
            // still feeds the combined result.
            if (bindingExpression?.ParentBinding is not null)
                multiBinding.Bindings.Add(bindingExpression.ParentBinding);

            AssociatedObject.SetBinding(UIElement.IsEnabledProperty, multiBinding);

            // Evaluates once right after binding, so the element reflects the function's current
            // result.
            InitializeAvailabilityAndToolTip();
        }

        protected void InitializeAvailabilityAndToolTip()
        {
            // Work is queued with DispatchService.BeginInvoke rather than run inline, so
            // AssociatedObject is checked again inside the action.
            DispatchService.BeginInvoke(() =>
                                        {
                                            if (AssociatedObject is null)
                                                return;

                                            var isEnabled = _isEnableFunc.Invoke();
                                            IsEnabled = isEnabled;
                                            var contentControl = AssociatedObject as ContentControl;

                                            // Disabled: the resource key translated with suffix
                                            // "_Name" goes on the element, and for a templated
                                            // ContentControl it also goes on its first templated
                                            // child.
                                            if (isEnabled == false)
                                            {
                                                _originalTooltip = AssociatedObject.ToolTip;
                                                AssociatedObject.ToolTip = LocalizedTextConverter.Translate(_toolTipForDisabledState, "_Name");

                                                if (contentControl?.ContentTemplate is not null)
                                                    SetTooltipToContentControlChild(contentControl, LocalizedTextConverter.Translate(_toolTipForDisabledState, "_Name"));
                                            }
                                            else
                                            {
                                                // Enabled: Tag is tried as ILocalizable, then as a
                                                // string key, and each is translated with suffix
                                                // "_Desc"; for example, a Tag of "Save" gives
                                                // Translate("Save", "_Desc").
                                                var translatable = AssociatedObject.Tag as ILocalizable;
                                                var key = AssociatedObject.Tag as string;

                                                if (translatable is not null)
                                                    AssociatedObject.ToolTip = LocalizedTextConverter.Translate(translatable.NameLocalizationKey, "_Desc");
                                                else if (key is not null)
                                                    AssociatedObject.ToolTip = LocalizedTextConverter.Translate(key, "_Desc");
                                                else if (contentControl?.ContentTemplate is not null)
                                                {
                                                    // A templated control whose Content is not
                                                    // ILocalizable keeps whatever tooltip it already
                                                    // has.
                                                    if (contentControl.Content is not ILocalizable localizable)
                                                        return;

                                                    SetTooltipToContentControlChild(contentControl, LocalizedTextConverter.Translate(localizable.NameLocalizationKey, "_Desc"));
                                                }
                                                else
                                                    AssociatedObject.ToolTip = _originalTooltip;
                                            }
                                        });
        }

        /// <summary>
        /// Sets the tooltip on the first FrameworkElement found under the first ContentPresenter
        /// using VisualTreeRelationFinder, and does nothing if either one is missing.
        /// </summary>
        private static void SetTooltipToContentControlChild(ContentControl contentControl, string tooltip)
        {
            if (contentControl is null)
                return;

            // Find contentPresenter
            var contentPresenter = VisualTreeRelationFinder.FindChild<ContentPresenter>(contentControl);

            if (contentPresenter is null)
                return;

            // Find first child element
            var childElement = VisualTreeRelationFinder.FindChild<FrameworkElement>(contentPresenter);

            if (childElement is null)
                return;

            // Set tooltip
            childElement.ToolTip = tooltip;
        }
    }
}
