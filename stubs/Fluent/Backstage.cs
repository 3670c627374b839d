// Stand-in for Fluent.Ribbon's Backstage, written from the project's calls: content that is shown while IsOpen is true.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Fluent
{
    public class Backstage : ContentControl
    {
        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(Backstage),
                                        new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        static Backstage()
        {
            var presenter = new FrameworkElementFactory(typeof(ContentPresenter));
            presenter.SetBinding(VisibilityProperty, new Binding(nameof(IsOpen)) { RelativeSource = RelativeSource.TemplatedParent, Converter = new BooleanToVisibilityConverter() });
            var template = new ControlTemplate(typeof(Backstage)) { VisualTree = presenter };
            template.Seal();
            TemplateProperty.OverrideMetadata(typeof(Backstage), new FrameworkPropertyMetadata(template));
        }

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }
    }
}
