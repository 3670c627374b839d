/*
 * Code-behind for the numeric editor view: it loads the control's XAML, then exposes a ViewModel
 * setter that stores the reference and raises PropertyChanged when the reference differs.
 */
#region Using Directives

using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyNumericEditorView.xaml
    /// </summary>
    public partial class PropertyNumericEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyNumericEditorView()
        {
            InitializeComponent();
            // A do-nothing subscription made once per instance; it adds no behaviour when the
            // event fires.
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
                // Storing happens before the notification, so an exception thrown by a handler
                // leaves the new value in place.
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
        /// Its only raiser is RaisePropertyChanged, which is reached solely through the ViewModel
        /// setter.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
