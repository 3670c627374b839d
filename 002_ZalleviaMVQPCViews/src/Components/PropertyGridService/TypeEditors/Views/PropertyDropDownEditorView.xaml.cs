/*
 * Code-behind for the drop-down editor view: the drop-down itself is built by InitializeComponent
 * from the XAML, while this class only keeps a view-model reference and reports each replacement
 * of it through PropertyChanged.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyDropDownEditorView.xaml
    /// </summary>
    public partial class PropertyDropDownEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyDropDownEditorView()
        {
            InitializeComponent();
            // Subscribing a no-op lambda means the invocation list is never empty once
            // construction finishes.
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
                // Boxed values compare by reference, so assigning two separately boxed equal
                // numbers still raises a notification.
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
        /// This event is raised only from the ViewModel setter, after the field already holds the
        /// new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
