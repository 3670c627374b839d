/*
 * Code-behind for the referenced-feature editor view. It loads its XAML and holds an untyped
 * ViewModel that the editor sets; each assignment of a different object raises PropertyChanged for
 * ViewModel. Because an empty handler is added at construction and never removed, the event always
 * has at least one subscriber.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    /// Interaction logic for PropertyReferencedFeatureEditorView.xaml
    /// </summary>
    public partial class PropertyReferencedFeatureEditorView : UserControl, INotifyPropertyChanged, IPropertyEditorView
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
                // Reference equality: the same instance assigned again is ignored without
                // notification.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #endregion

        #region Contructors

        public PropertyReferencedFeatureEditorView()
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
            // The handler list is read once into a local, so the check and the call see the same
            // list.
            PropertyChangedEventHandler handlers = PropertyChanged;
            handlers?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
