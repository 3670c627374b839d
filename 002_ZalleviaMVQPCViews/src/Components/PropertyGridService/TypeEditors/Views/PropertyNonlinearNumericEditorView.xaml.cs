/*
 * Code-behind for the nonlinear numeric editor view: a WPF control that keeps one untyped view
 * model and signals each change of that reference through INotifyPropertyChanged.
 */
#region Using Directives

using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyNonlinearNumericEditorView.xaml
    /// </summary>
    public partial class PropertyNonlinearNumericEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        /// <summary>
        /// The field is typed as object, so any view model can be attached; nothing here checks its
        /// type.
        /// </summary>
        private object _viewModel;

        public PropertyNonlinearNumericEditorView()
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
            private get => _viewModel;
            set
            {
                // The equality test compares object references rather than calling Equals, so
                // equal but distinct objects still count as a change.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // Handlers get this view as the sender and "ViewModel" as the changed property.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
