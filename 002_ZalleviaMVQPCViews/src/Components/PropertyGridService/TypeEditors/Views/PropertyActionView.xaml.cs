/*
 * Code-behind for a WPF user control that serves as a property editor view. It holds one
 * view-model object, announces changes to it through PropertyChanged, and swallows preview
 * double-clicks.
 */
#region Using Directives

using System.Windows.Controls;
using System.Windows.Input;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyActionView.xaml
    /// </summary>
    public partial class PropertyActionView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyActionView()
        {
            InitializeComponent();
            // The empty handler keeps at least one subscriber on the event for the life of the
            // control.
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
                // This is a reference comparison on object, so assigning the same instance again,
                // or null over null, raises nothing.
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        private void OnPreviewMouseDoubleClickCallback(object sender, MouseButtonEventArgs e)
        {
            // Marking the event handled stops later handlers on the route from treating the
            // double-click as unhandled.
            e.Handled = true;
        }
    }
}
