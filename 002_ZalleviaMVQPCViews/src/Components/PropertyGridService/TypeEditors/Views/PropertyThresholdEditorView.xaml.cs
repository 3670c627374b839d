/*
 * Code-behind for the threshold editor view: after loading its XAML, it stores a single view-model
 * object and notifies PropertyChanged subscribers whenever a different object is set.
 */
#region Using Directives

using System.Windows;
using System.Windows.Controls;

using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    /// Interaction logic for PropertyThresholdEditorView.xaml
    /// </summary>
    public partial class PropertyThresholdEditorView : UserControl, System.ComponentModel.INotifyPropertyChanged, IPropertyEditorView
    {
        private object _viewModel;

        public PropertyThresholdEditorView()
        {
            InitializeComponent();
            PropertyChanged += (sender, eventArgs) =>
            {

            };
        }

        /// <summary>
        /// Gets or sets the view model.
        /// </summary>
        /// <value>The view model.</value>
        public object ViewModel
        {
            // The private getter makes the property effectively write-only for other classes.
            private get => _viewModel;
            set
            {
                // Example: setting A, then A again, then B gives two notifications, one for A and
                // one for B.
                if (_viewModel == value)
                {
                    return;
                }
                _viewModel = value;
                // This runs after the field update, so the change is complete when handlers run.
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // The sender passed is this view instance.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
