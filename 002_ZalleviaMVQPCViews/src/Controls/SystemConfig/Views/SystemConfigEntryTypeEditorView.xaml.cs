using System.ComponentModel;
using System.Windows.Controls;
using Xceed.Wpf.Toolkit.PropertyGrid;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.Views
{
	/// <summary>
	/// Interaktionslogik für SystemConfigEntryTypeEditorView.xaml
	/// </summary>
	public partial class SystemConfigEntryTypeEditorView :
		UserControl,
		INotifyPropertyChanged
	{
		#region Implementatio of INotifyPropertyChanged

		/// <summary>
		/// Notifies for changed properties.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Properties

		/// <summary>
		/// Sets a new view model.
		/// </summary>
		public object ViewModel
		{
			// The getter is private, so ViewModel can only be set from outside.
			private get => _viewModel;
			set
			{
				// Reference comparison on object, so an equal but distinct instance still raises
				// the notification.
				if (_viewModel == value)
				{
					return;
				}

				_viewModel = value;
				DataContext = value;
				RaisePropertyChanged(nameof(ViewModel));
			}
		}

		// Fields
		private object _viewModel;

		#endregion

		/// <summary>
		/// Instantiates a new view.
		/// </summary>
		public SystemConfigEntryTypeEditorView()
		{
			InitializeComponent();

			// The empty handler means PropertyChanged always has at least one subscriber.
			PropertyChanged += (d, e) => {};
		}

		/// <summary>
		/// A selection made in the drop-down (not the first one the binding sets) is written
		/// through the view model for the property item that holds this editor.
		/// </summary>
		private void OnDropDownSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (e.RemovedItems.Count == 0 || !(_viewModel is SystemConfigEntryTypeEditorViewModel viewModel))
				return;

			viewModel.DropDownSelectionChangedCommand?.Execute(this.FindParent<PropertyItem>());
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">name of the changed property</param>
		private void RaisePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
