namespace Zallevia.MV.Q.PC.Infrastructure.UI.ParameterAdorner.Parameter.Views
{
    using System.Windows;

    /// <summary>
    /// Attached properties that describe a parameter shown in a view: its name, description,
    /// tool and notification, and whether it is valid, changed or critical. Controls such as the
    /// ParameterAdorner take them over with AddOwner.
    /// </summary>
    public static class ParameterProperties
    {
        public static readonly DependencyProperty ParameterNameProperty =
            DependencyProperty.RegisterAttached("ParameterName", typeof(object), typeof(ParameterProperties), new PropertyMetadata(null));

        /// <summary>
        /// A parameter counts as valid until it is marked otherwise.
        /// </summary>
        public static readonly DependencyProperty IsValidProperty =
            DependencyProperty.RegisterAttached("IsValid", typeof(bool), typeof(ParameterProperties), new PropertyMetadata(true));

        public static readonly DependencyProperty IsDirtyProperty =
            DependencyProperty.RegisterAttached("IsDirty", typeof(bool), typeof(ParameterProperties), new PropertyMetadata(false));

        public static readonly DependencyProperty IsCriticalProperty =
            DependencyProperty.RegisterAttached("IsCritical", typeof(bool), typeof(ParameterProperties), new PropertyMetadata(false));

        public static readonly DependencyProperty ParameterDescriptionProperty =
            DependencyProperty.RegisterAttached("ParameterDescription", typeof(object), typeof(ParameterProperties), new PropertyMetadata(null));

        public static readonly DependencyProperty NotificationProperty =
            DependencyProperty.RegisterAttached("Notification", typeof(object), typeof(ParameterProperties), new PropertyMetadata(null));

        public static readonly DependencyProperty ParameterToolProperty =
            DependencyProperty.RegisterAttached("ParameterTool", typeof(object), typeof(ParameterProperties), new PropertyMetadata(null));
    }
}
