/*
 * Code-behind for the property-feature editor view: a WPF user control that holds a single
 * view-model reference and tells PropertyChanged listeners whenever that reference is replaced.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Represents the view implementatio for a property feature editor.
    /// </summary>
    public partial class PropertyFeatureEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        #region Fields

        private object _viewModel;

        #endregion

        #region Constructor

        public PropertyFeatureEditorView()
        {
            InitializeComponent();
            // This anonymous handler cannot be unsubscribed later, so PropertyChanged keeps a
            // subscriber as long as the control exists.
            PropertyChanged += (sender, eventArgs) => { };
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets the view model.
        /// </summary>
        /// <value>The view model.</value>
        public object ViewModel
        {
            private get => _viewModel;
            // The setter runs in the order compare, store, notify; notifying before storing would
            // announce a value the field does not yet hold.
            set
            {
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #endregion

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        /// <summary>
        /// Listeners receive this control as the sender and "ViewModel" as the property name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
