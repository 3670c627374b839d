/*
 * Chooses how an item in a device setup combo box is drawn. ReadFromConnectedDeviceTemplate is
 * used only when three conditions hold: the item is non-null, the active configuration's physical
 * device reports a connection, and either the nearest ComboBox ancestor has the IsReadFromDevice
 * attached property set or the device is in config mode. Every other case gets GeneralTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.Selectors
{
    /// <summary>
    /// </summary>
    public class ReadFromDeviceTemplateSelector : DataTemplateSelector
    {
        #region Public Properties

        public DataTemplate ReadFromConnectedDeviceTemplate { get; set; }

        public DataTemplate GeneralTemplate { get; set; }

        #endregion Public Properties

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var containerItem = container;

            while (containerItem != null && !(containerItem is ComboBoxItem) && !(containerItem is ComboBox))
            {
                containerItem = VisualTreeHelper.GetParent(containerItem);
            }

            // Any null link in these chains counts as false, so without a ComboBox ancestor, a
            // configuration or a physical device, the general template wins.
            var isReadFromDeviceTemplate = (bool?)VisualTreeRelationFinder.FindParent<ComboBox>(container)
                ?.GetValue(IsReadFromDeviceAttachedProperty.IsReadFromDeviceProperty) ?? false;
            var isConnectionEstablished = ConfigurationManager.Instance?.ActiveConfiguration?.PhysicalDevice
                ?.IsConnectionEstablished ?? false;
            var isConfigMode = ConfigurationManager.Instance?.ActiveConfiguration?.PhysicalDevice
                ?.IsConfigMode ?? false;

            if (item != null && (isReadFromDeviceTemplate || isConfigMode) && isConnectionEstablished)
            {
                return ReadFromConnectedDeviceTemplate;
            }

            return GeneralTemplate;
        }
    }
}
