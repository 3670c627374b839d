/*
 * Code-behind for the text-box editor view. It loads its XAML, keeps an untyped ViewModel assigned
 * by the owning editor, and raises PropertyChanged whenever a different object is assigned. The
 * getter is private, so outside code can only set the value. Subscribing an empty handler at
 * construction means the event is never null.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    /// Interaction logic for PropertyTextBoxEditorView.xaml
    /// </summary>
    public partial class PropertyTextBoxEditorView : UserControl, INotifyPropertyChanged, IPropertyEditorView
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
                // Same-instance assignments return early, so bindings see no redundant change.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #endregion

        #region Contructors

        public PropertyTextBoxEditorView()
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
            // Taking a local copy ensures the handler list that is checked is the one that is
            // called.
            PropertyChangedEventHandler handlers = PropertyChanged;
            handlers?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
