/*
 * Code-behind for the label editor view: it pairs its XAML layout with a settable view-model
 * reference that raises PropertyChanged only when a different object is assigned.
 */
#region Using Directives

using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyLabelEditorView.xaml
    /// </summary>
    public partial class PropertyLabelEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyLabelEditorView()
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
            // Only code inside this class can read the value; to callers outside, the property is
            // write-only.
            private get => _viewModel;
            set
            {
                // Example: assigning null then A raises once, A again raises nothing, and null
                // afterwards raises once more.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // The call runs synchronously, so every handler finishes before the ViewModel setter
            // returns.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
