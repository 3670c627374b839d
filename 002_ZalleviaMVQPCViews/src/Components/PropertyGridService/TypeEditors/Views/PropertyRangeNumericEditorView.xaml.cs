/*
 * Code-behind for the range-numeric editor view. It loads its XAML and exposes a ViewModel object
 * that the owning editor assigns, raising PropertyChanged on each real change. The getter is
 * private, so other code can only assign the value. The empty handler added in the constructor
 * keeps the event from ever being null.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    /// Interaction logic for PropertyRangeNumericEditorView.xaml
    /// </summary>
    public partial class PropertyRangeNumericEditorView : UserControl, INotifyPropertyChanged, IPropertyEditorView
    {
        #region Private fields

        private Object _viewModel;

        #endregion

        #region Public properties

        public Object ViewModel
        {
            private get => _viewModel;
            set
            {
                // Reference comparison, so assigning the same instance again raises no event.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #endregion

        #region Contructors

        public PropertyRangeNumericEditorView()
        {
            InitializeComponent();

            // "PropertyChanged"-Event in CLR-Properties must be detected by the client,
            // otherwise it will cause a MemoryLeak.
            PropertyChanged += delegate { };
        }

        #endregion

        #region INotifyPropertyCHanged

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate keeps the null check and the call on the same handler list.
            PropertyChangedEventHandler handlers = PropertyChanged;
            handlers?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
