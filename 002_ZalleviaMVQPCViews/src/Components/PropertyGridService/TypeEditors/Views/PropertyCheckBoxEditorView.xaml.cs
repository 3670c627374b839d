/*
 * Code-behind for the check-box editor view: after building its XAML content, it stores one
 * view-model object and raises PropertyChanged whenever a different instance is assigned.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyCheckBoxEditorView.xaml
    /// </summary>
    public partial class PropertyCheckBoxEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyCheckBoxEditorView()
        {
            InitializeComponent();
            PropertyChanged += (sender, eventArgs) => { };
        }

        /// <summary>
        ///     Gets or sets the view model.
        /// </summary>
        /// <value>The view model.</value>
        public object ViewModel
        {
            // The getter is private, so outside callers can assign the view model through this
            // property but cannot read it back.
            private get => _viewModel;
            set
            {
                // Example: setting instance A twice raises one notification, while setting A then
                // B raises two.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // The name passed here is always "ViewModel", the only property this class reports.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
