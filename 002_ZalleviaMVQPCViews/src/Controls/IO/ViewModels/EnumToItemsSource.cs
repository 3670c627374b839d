/*
 * Turns the values of an enum type into bindable items, each with its value and its name without
 * the "InitializeFor_" prefix, for use from XAML.
 */
using System;
using System.Linq;
using System.Windows.Markup;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    // ReSharper disable once InconsistentNaming
    public class EnumToItemsSource : MarkupExtension
    {
        public EnumToItemsSource(Type type)
        {
            _type = type;
        }
        // ReSharper disable once MemberCanBePrivate.Global

        private readonly Type _type;

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Distinct merges enum members that share a numeric value, and the (int) unboxing
            // filter drops negative members. The result is a sequence of anonymous objects with
            // Value and DisplayName.
            return Enum.GetValues(_type)
                .Cast<object>()
                .Distinct()
                .Where(e => (int)e >= 0)
                .Select(e => new { Value = e, DisplayName = e.ToString().Replace("InitializeFor_", "") });
        }
    }
}
