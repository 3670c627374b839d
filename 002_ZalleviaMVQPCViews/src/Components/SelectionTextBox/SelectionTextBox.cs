using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;
using NotNullAttribute = Zallevia.MV.Q.PC.Infrastructure.UI.Annotations.NotNullAttribute;

namespace Zallevia.MV.Q.PC.Views.Components.SelectionTextBox
{
    /// <summary>
    /// A <see cref="TextBox"/> that optionally selects its Text when it gets keyboard focus.
    /// </summary>
    [UsedImplicitly]
    public class SelectionTextBox : TextBox
    {
        #region [ Behavioral properties ]
        /// <summary>The <see cref="RequestKeyboardFocus"/> behavioral property.</summary>
        [NotNull] public static readonly DependencyProperty RequestKeyboardFocusBehaviorProperty =
            DependencyProperty.Register(nameof(RequestKeyboardFocusBehavior), typeof(RequestKeyboardFocus), typeof(SelectionTextBox),
                new FrameworkPropertyMetadata(
                    RequestKeyboardFocus.AfterIsLoaded,
                    null,
                    (dpObj, baseValue) => baseValue != null && Enum.IsDefined(typeof(RequestKeyboardFocus), baseValue)
                        ? baseValue
                        : RequestKeyboardFocus.AfterIsLoaded));

        /// <summary>
        /// The <see cref="RequestKeyboardFocus"/> property specifies the behavior of requesting keyboard focus when the visibility has changed to visible.
        /// </summary>
        /// <example>
        /// When requesting focus implicitly in the <see cref="OnPropertyChanged"/> method, a situation occurred where a (very) narrow <see cref="SelectionTextBox"/> would be selected, and the cursor did not blink.
        /// This caused the impression that the <see cref="SelectionTextBox"/> became read-only, while in fact the Text was selected and the control requested keyboard focus.
        /// </example>
        [UsedImplicitly]
        public RequestKeyboardFocus RequestKeyboardFocusBehavior
        {
            // Coercion already maps null or undefined values to AfterIsLoaded, so the None
            // fallback only covers a null read.
            get => (RequestKeyboardFocus) (GetValue(RequestKeyboardFocusBehaviorProperty) ?? RequestKeyboardFocus.None);
            set => SetValue(RequestKeyboardFocusBehaviorProperty, value);
        }
        #endregion // [ Behavioral properties ]

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);

            // Acts only when IsVisible turns true and the box lacks keyboard focus; other
            // properties and a null or false value change nothing.
            if (e.Property != IsVisibleProperty
                || e.NewValue == null
                || !(bool) e.NewValue
                || IsKeyboardFocused)
            {
                return;
            }

            var shouldRequestFocus = false;
            // Immediately focuses now. DelayedBeforeLoaded, and AfterIsLoaded once loaded, defer
            // focus through InvokeActionWhenLoaded. AfterIsLoaded before loading, None and any
            // other value request no focus.
            switch (RequestKeyboardFocusBehavior)
            {
                case RequestKeyboardFocus.Immediately:
                    shouldRequestFocus = true;
                    break;
                case RequestKeyboardFocus.DelayedBeforeLoaded:
                    break;
                case RequestKeyboardFocus.AfterIsLoaded when IsLoaded:
                    break;

                default:
                    return;
            }

            if (shouldRequestFocus)
            {
                Keyboard.Focus(this);
            }
            else
            {
                // The condition requires a non-null, visible element, and focus goes only to that
                // element.
                this.InvokeActionWhenLoaded(fe => fe != null && fe.IsVisible, fe => Keyboard.Focus(fe));
            }
        }

        /// <summary>
        /// Selects the whole Text when the control gets keyboard focus.
        /// </summary>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        protected override void OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)
        {
            // Selecting all on every focus gain, from keyboard, mouse or code, means typing
            // replaces the whole text.
            if (e.NewValue != null && (bool)e.NewValue)
            {
                SelectAll();
            }
        }
    }
}
