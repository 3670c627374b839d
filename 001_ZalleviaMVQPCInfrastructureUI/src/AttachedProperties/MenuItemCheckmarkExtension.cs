/*
 * Recolors a MenuItem's checkmark by writing brushes into two template parts, the Path named
 * "Glyph" and the Border named "GlyphPanel". Changing CheckmarkBackground or CheckmarkStroke first
 * captures the template's original brushes into static fields, then hands the matching setter and
 * the new value to InvokeActionWhenLoaded. Setting ResetCheckmarkToDefault to true writes the
 * captured brushes back. The captured defaults are shared by all menu items and guarded by one
 * lock.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties
{
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using Infrastructure.UI.Annotations;
    using Infrastructure.UI.Extensions;
    using Shapes = System.Windows.Shapes;

    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public static class MenuItemCheckmarkExtension
    {
        /// <summary>
        /// Guards the captured default brushes and their flags, which every menu item reads and
        /// writes.
        /// </summary>
        [NotNull]
        private static readonly object _defaultsAssignmentLock = new object();
        /// <summary>
        /// The coerce callback turns null or any non-Brush into Transparent, so the getter never
        /// returns null.
        /// </summary>
        [NotNull]
        public static readonly DependencyProperty CheckmarkBackgroundProperty = DependencyProperty.RegisterAttached(
            "CheckmarkBackground", typeof (Brush), typeof (MenuItemCheckmarkExtension),
            new FrameworkPropertyMetadata(
                Brushes.Transparent,
                OnCheckmarkPropertyChangedCallback,
                (dpObj, baseValue) => baseValue as Brush ?? Brushes.Transparent));

        /// <summary>
        /// Captured once from the first menu item whose template has the part, then reused for
        /// every reset of any menu item.
        /// </summary>
        private static Brush _defaultPathStroke;
        private static Brush _defaultPathFill;
        private static Brush _defaultBorderBackground;

        /// <summary>
        /// Kept apart so the Path and the Border can each be captured on a different call if only
        /// one of them is found.
        /// </summary>
        private static bool _defaultsPathAssigned;
        private static bool _defaultsBorderAssigned;

        /// <summary>
        /// Same coercion as the background; the brush ends up as the glyph's Fill, not its Stroke.
        /// </summary>
        [NotNull]
        public static readonly DependencyProperty CheckmarkStrokeProperty = DependencyProperty.RegisterAttached(
            "CheckmarkStroke", typeof (Brush), typeof (MenuItemCheckmarkExtension),
            new FrameworkPropertyMetadata(
                Brushes.Transparent,
                OnCheckmarkPropertyChangedCallback,
                (dpObj, baseValue) => baseValue as Brush ?? Brushes.Transparent));

        /// <summary>
        /// WPF calls the change callback only when the value changes, so a second reset needs the
        /// property set to false and then true again.
        /// </summary>
        [NotNull]
        public static readonly DependencyProperty ResetCheckmarkToDefaultProperty =
            DependencyProperty.RegisterAttached("ResetCheckmarkToDefault", typeof (bool), typeof (MenuItemCheckmarkExtension),
                                                new FrameworkPropertyMetadata(false, OnResetCheckmarkToDefaultPropertyChangedCallback));

        [UsedImplicitly]
        public static Brush GetCheckmarkBackground(MenuItem menuItem)
        {
            return (Brush) menuItem.GetValue(CheckmarkBackgroundProperty);
        }

        [UsedImplicitly]
        public static void SetCheckmarkBackground(MenuItem menuItem, Brush value)
        {
            menuItem.SetValue(CheckmarkBackgroundProperty, value);
        }

        public static Brush GetCheckmarkStroke(MenuItem menuItem)
        {
            return (Brush) menuItem.GetValue(CheckmarkStrokeProperty);
        }

        public static void SetCheckmarkStroke(MenuItem menuItem, Brush value)
        {
            menuItem.SetValue(CheckmarkStrokeProperty, value);
        }

        [UsedImplicitly]
        public static bool GetResetCheckmarkToDefault(MenuItem menuItem)
        {
            return (bool) menuItem.GetValue(ResetCheckmarkToDefaultProperty);
        }

        [UsedImplicitly]
        public static void SetResetCheckmarkToDefault(MenuItem menuItem, bool value)
        {
            menuItem.SetValue(ResetCheckmarkToDefaultProperty, value);
        }

        private static void OnCheckmarkPropertyChangedCallback(
            DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            var menuItem = dependencyObject as MenuItem;
            // Without a MenuItem that has a template the change is dropped here, since the
            // template parts cannot be looked up.
            if (menuItem == null || menuItem.Template == null)
            {
                return;
            }

            // Defaults are captured before the new brush is written so they hold the template's
            // own values, not a custom brush.
            EnsureDefaultBrushes(menuItem);

            if (e.Property == CheckmarkBackgroundProperty)
            {
                menuItem.InvokeActionWhenLoaded(SetBorderBackground, e.NewValue);
            }

            else if (e.Property == CheckmarkStrokeProperty)
            {
                menuItem.InvokeActionWhenLoaded(SetPathStrokeAndFill, e.NewValue);
            }
        }

        private static void OnResetCheckmarkToDefaultPropertyChangedCallback(
            DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            // Only a true value resets; setting false restores nothing and leaves the current
            // brushes.
            if (e.NewValue == null || !(e.NewValue is bool) || !((bool) e.NewValue))
            {
                return;
            }

            var menuItem = dependencyObject as MenuItem;
            if (menuItem == null || menuItem.Template == null)
            {
                return;
            }

            // If no checkmark brush was ever set, nothing was captured and this changes nothing.
            ResetToDefaultBrushes(menuItem);
       }


        private static void SetBorderBackground(MenuItem menuItem, object newValue)
        {
            Border border;
            if (GetGlyphPanel(menuItem, out border))
            {
                // SetCurrentValue changes the effective value without replacing bindings or the
                // value source on the template part.
                border.SetCurrentValue(Border.BackgroundProperty, newValue);
            }
        }

        private static void SetPathStrokeAndFill(MenuItem menuItem, object newValue)
        {
            Shapes.Path path;
            if (MenuItemCheckmarkExtension.GetGlyphPath(menuItem, out path))
            {
                // The stroke is cleared and the brush becomes the fill, so CheckmarkStroke=Red
                // draws a solid red glyph with no outline.
                path.SetCurrentValue(Shapes.Path.StrokeProperty, Brushes.Transparent);
                path.SetCurrentValue(Shapes.Path.FillProperty, newValue);
            }
        }

        private static void EnsureDefaultBrushes(MenuItem menuItem)
        {
            lock (_defaultsAssignmentLock)
            {
                Shapes.Path path;
                if (!_defaultsPathAssigned && GetGlyphPath(menuItem, out path))
                {
                    // "as Brush" stores null when the template value is not a Brush, and a reset
                    // then writes that null back.
                    _defaultPathStroke = path.GetValue(Shapes.Path.StrokeProperty) as Brush;
                    _defaultPathFill = path.GetValue(Shapes.Path.FillProperty) as Brush;
                    _defaultsPathAssigned = true;
                }

                Border border;
                if (!_defaultsBorderAssigned && GetGlyphPanel(menuItem, out border))
                {
                    _defaultBorderBackground = border.GetValue(Border.BackgroundProperty) as Brush;
                    _defaultsBorderAssigned = true;
                }
            }
        }

        private static void ResetToDefaultBrushes(MenuItem menuItem)
        {
            lock (_defaultsAssignmentLock)
            {
                Shapes.Path path;
                if (_defaultsPathAssigned && GetGlyphPath(menuItem, out path))
                {
                    path.SetCurrentValue(Shapes.Path.StrokeProperty, _defaultPathStroke);
                    path.SetCurrentValue(Shapes.Path.FillProperty, _defaultPathFill);
                }

                Border border;
                if (_defaultsBorderAssigned && GetGlyphPanel(menuItem, out border))
                {
                    border.SetCurrentValue(Border.BackgroundProperty, _defaultBorderBackground);
                }
            }
        }



        private static bool GetGlyphPath(MenuItem menuItem, out Shapes.Path path)
        {
            // The return value gates every read and write, so a template without this part is
            // skipped silently.
            return menuItem.FindTemplateChild("Glyph", out path);
        }

        private static bool GetGlyphPanel(MenuItem menuItem, out Border border)
        {
            return menuItem.FindTemplateChild("GlyphPanel", out border);
        }
    }
}
