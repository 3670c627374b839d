/*
 * Code-behind for the threshold histogram editor view: a WPF user control that keeps one untyped
 * view-model reference and raises PropertyChanged when that reference changes.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyThresholdHistogramEditorView.xaml
    /// </summary>
    public partial class PropertyThresholdHistogramEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        /// <summary>
        /// The field stays null until a caller assigns a view model through the setter.
        /// </summary>
        private object _viewModel;


        public PropertyThresholdHistogramEditorView()
        {
            InitializeComponent();
            // A permanent no-op handler, so PropertyChanged has a subscriber from construction on.
            PropertyChanged += (sender, eventArgs) => { };
        }

        /// <summary>
        ///     Gets or sets the view model.
        /// </summary>
        /// <value>The view model.</value>
        public object ViewModel
        {
            private get => _viewModel;
            set
            {
                // This is reference equality on object, so distinct instances always count as a
                // change, even if they compare equal through Equals.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised only through RaisePropertyChanged, with "ViewModel" as the property name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
