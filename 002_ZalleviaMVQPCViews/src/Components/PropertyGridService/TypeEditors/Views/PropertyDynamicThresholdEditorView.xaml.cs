/*
 * Code-behind for the dynamic-threshold editor view: the control's layout comes from its XAML, and
 * the class adds a ViewModel slot that outside code can set and whose changes are raised through
 * INotifyPropertyChanged.
 */
#region Using Directives

using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyDynamicThresholdEditorView.xaml
    /// </summary>
    public partial class PropertyDynamicThresholdEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        /// <summary>
        /// Backing store for ViewModel; it starts null, so the first non-null assignment always
        /// raises a change.
        /// </summary>
        private object _viewModel;

        public PropertyDynamicThresholdEditorView()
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
                if (_viewModel == value) return;
                // The field is updated before the event fires, so the event reports a change that
                // is already in place.
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // Because of the no-op handler added in the constructor, this call always reaches at
            // least one handler.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
