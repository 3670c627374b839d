/*
 * Freezable that holds one bindable ProxyData value; as a Freezable it can receive an inherited
 * DataContext even when declared as a resource, which lets elements outside the visual tree bind
 * through it.
 */
using System.Windows;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.FixUps
{
    public class DataContextBindingFixUp : Freezable
    {
        public object ProxyData
        {
            get
            {
                return GetValue(ProxyDataProperty);
            }
            set
            {
                SetValue(ProxyDataProperty, value);
            }
        }

        public static readonly DependencyProperty ProxyDataProperty =
            DependencyProperty.Register("ProxyData", typeof(object), typeof(DataContextBindingFixUp), new UIPropertyMetadata(null));

        /// <summary>
        /// Freezable requires this factory so that copies and clones are created as the right type.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new DataContextBindingFixUp();
        }
    }
}
