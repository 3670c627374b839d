/*
 * Code-behind for the template-manager editor view: besides building its XAML content, it holds
 * one view-model object and raises PropertyChanged each time a different object replaces it.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyTemplateManagerEditorView.xaml
    /// </summary>
    public partial class PropertyTemplateManagerEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyTemplateManagerEditorView()
        {
            InitializeComponent();
            // Gives the event a permanent no-op subscriber from construction onward.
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
                // Because this is a reference check, the same object assigned repeatedly produces
                // only one notification in total.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // The null-conditional call would skip raising when no handler is attached, a case
            // that cannot arise after the constructor's subscription.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
