/*
 * Code-behind for the light view of the referenced-feature editor. The constructor loads the XAML
 * and then subscribes an empty handler that can't be removed, so PropertyChanged always has a
 * subscriber. ViewModel is assignable from outside but readable only inside the class, and it
 * raises a change only when a different object is assigned.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    /// Interaction logic for PropertyReferencedFeatureEditorLightView.xaml
    /// </summary>
    public partial class PropertyReferencedFeatureEditorLightView : UserControl, INotifyPropertyChanged, IPropertyEditorView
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
                // Compares references, so assigning the same instance twice raises no event.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #endregion

        #region Contructors

        public PropertyReferencedFeatureEditorLightView()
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
            // The local copy means the call uses the handler list as it was when checked.
            PropertyChangedEventHandler handlers = PropertyChanged;
            handlers?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
