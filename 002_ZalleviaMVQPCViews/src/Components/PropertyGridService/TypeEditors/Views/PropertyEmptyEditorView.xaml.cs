/*
 * An editor view with nothing beyond its XAML content and the same ViewModel plumbing the other
 * editor views use. It stores one view-model object and raises PropertyChanged when a different
 * reference is assigned.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyEmptyEditorView.xaml
    /// </summary>
    public partial class PropertyEmptyEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyEmptyEditorView()
        {
            // Builds the control tree from the paired XAML file, through the method the WPF build
            // generates.
            InitializeComponent();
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
                // Null compares equal to null here, so clearing an already cleared view model is
                // silent.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // A new args object is created on each call; nothing is cached between notifications.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
