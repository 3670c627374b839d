/*
 * Chooses a data template by where an item is shown: a container inside a ComboBoxItem gets
 * DropDownItemTemplate, and any other container gets SelectedItemTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public class ComboBoxItemTemplateSelectorFixUp : DataTemplateSelector
    {
        public DataTemplate DropDownItemTemplate { get; set; }
        public DataTemplate SelectedItemTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (container.FindVisualAncestor<ComboBoxItem>(false) == null)
            {
                return SelectedItemTemplate;
            }

            return DropDownItemTemplate;
        }
    }
}
