using System.ComponentModel;
using System.Windows.Controls;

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
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">name of the changed property</param>
		private void RaisePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
