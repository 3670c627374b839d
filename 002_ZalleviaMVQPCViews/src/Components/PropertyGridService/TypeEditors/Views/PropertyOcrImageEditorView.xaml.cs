/*
 * Code-behind for the OCR image editor view: a user control that keeps a view-model reference and
 * publishes each replacement of it through the standard INotifyPropertyChanged event, imported
 * here from System.ComponentModel.
 */
#region Using Directives

using System.ComponentModel;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.ComponentModel;

#endregion

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views
{
    /// <summary>
    ///     Interaction logic for PropertyOcrImageEditorView.xaml
    /// </summary>
    public partial class PropertyOcrImageEditorView : UserControl, INotifyPropertyChanged, IPropertyEditorView
    {
        #region Fields

        private object _viewModel;

        #endregion


        #region Constructor

        public PropertyOcrImageEditorView()
        {
            // Creates the XAML-defined elements; until this runs, the control has no content.
            InitializeComponent();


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
            set
            {
                // Re-assigning the current instance returns early, so no redundant notification
                // reaches listeners.
                if (_viewModel == value) return;
                _viewModel = value;
                RaisePropertyChanged(nameof(ViewModel));
            }
        }

        #endregion

        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            // The args carry the name "ViewModel" but not the new value.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        /// <summary>
        /// This is the event half of INotifyPropertyChanged; it is raised once per accepted
        /// ViewModel change.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
