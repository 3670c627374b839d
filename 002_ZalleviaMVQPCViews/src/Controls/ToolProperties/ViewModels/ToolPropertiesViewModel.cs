using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Resources.Localization.Implementation;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Xceed.Wpf.Toolkit.PropertyGrid;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolProperties.ViewModels
{
	/// <summary>
	/// Class responsible for providing a ViewModel-Logic to view the tool properties.
	/// </summary>
	public class ToolPropertiesViewModel : ViewModelBase, ILifeTimeRestricted
	{
		#region Destruction

		// Debug
		public const bool IsDebugLoggingEnabled = false;

		// Thread Safety
		private const int _false = 0;
		/// <summary>
		/// The flag is an int because Interlocked has no bool overload; 0 is false and 1 is true.
		/// </summary>
		private const int _true = 1;

		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;

		/// <summary>
		/// Indicates whether this instance is disposed.
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

		/// <summary>
		/// Obtains an information at which timestamp the element is not usable anymore.
		/// </summary>
		private DateTime DisposalTimeStamp
		{
			// A CompareExchange of 0 with 0 is an atomic 64-bit read and never changes the stored
			// value.
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		#endregion

		#region Fields

		private PropertyGrid _propertyGrid;
		private ExecutableHandle _refreshUiHandle;

		#endregion

		#region Properties

		public List<string> Categories { get; private set; }
		/// <summary>
		/// A null anywhere in the chain counts as empty, because a null compared with 0 is false.
		/// </summary>
		public bool IsModalTextVisible =>
			OType_PartSet.ActivePartSet?.ActiveTool is null
			|| !(OType_PartSet.ActivePartSet.ActivePart?.m_oaFeatures?.GetCount() > 0)
			|| !(OType_PartSet.ActivePartSet.ActivePartArray?.GetCount() > 0);

		/// <summary>
		/// Returns a localization key, not display text; the view must translate it.
		/// </summary>
		public string ModalText => "ToolPropertiesNoToolsAvailableModalText_Text";

		/// <summary>
		/// Provides information about the currently selected tool to set up.
		/// </summary>
		public OType_ConfigTool ActiveTool => OType_PartSet.ActivePartSet?.ActiveTool;

		/// <summary>
		/// Provides access to the filter string of ui categories to show.
		/// </summary>
		public string SelectedCategory
		{
			get => _selectedCategory;
			set
			{
				// The equality check stops re-raising and re-filtering when RefreshUi assigns the
				// same category again.
				if (Equals(value, _selectedCategory))
				{
					return;
				}

				_selectedCategory = value;
				AutoRaisePropertyChanged(nameof(SelectedCategory));
				// Runs after the notification; it does nothing until the grid has loaded.
				UpdateCategoryFilter();
			}
		}

		private string _selectedCategory;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of <see cref="ToolPropertiesViewModel"/>.
		/// </summary>
		public ToolPropertiesViewModel()
		{
			LoggerService.Instance.LogDebug();

			PropertyGridLoadedCommand = new DelegateCommand<RoutedEventArgs>(HandlePropertyGridLoaded);

			// The tool-selection and part-set-data events below go through this handle instead of
			// calling RefreshUi directly.
			_refreshUiHandle = new ExecutableHandle(RefreshUi, default(ExecutableHandleMode), 15, true, -1, 0.2);

			// A culture change must rebuild the categories so the "All" entry is translated again.
			Subscribe<CultureChangedEvent, CultureInfo> (OnCultureUpdatedCallback);

			Subscribe<ActiveToolSelectionChangedEvent> (_refreshUiHandle);
			Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(HandleActivePartArraySelectionChangedEvent);
			Subscribe<ActivePartSelectionChangedEvent>(HandleActivePartSelectionChangedEvent);
			Subscribe<ActivePartSetDataChangedEvent> (_refreshUiHandle);
		}

		/// <see cref="ViewModelBase.Dispose(bool)"/>
		protected override void Dispose(bool isDisposing)
		{
			// Only the first caller swaps 0 to 1, so repeated or concurrent Dispose calls return
			// here.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// The handle is disposed through the dispatcher only on explicit disposal.
				DispatchService.Invoke(() =>
				{
					_refreshUiHandle?.Dispose();
					_refreshUiHandle = null;
				});
			}

			// Cleared on both paths, so a finalizer run also drops the reference.
			_refreshUiHandle = null;
			base.Dispose(isDisposing);
		}
		#endregion

		#region Methods

		/// <see cref="ActiveToolSelectionChangedEvent"/>
		/// <see cref="ActivePartSetDataChangedEvent"/>
		/// <see cref="CultureChangedEvent"/>
		private void RefreshUi()
		{
			DispatchService.BeginInvoke(() =>
			{
				ActiveTool?.RaisePropertyChangedAll();
				RaisePropertyChanged(nameof(ActiveTool));
				RaisePropertyChanged(nameof(IsModalTextVisible));

				// get unique categories from device configuration properties
				Categories = ActiveTool?.GetProperties()?
					.Cast<PropertyDescriptor>()
					.Select(descriptor => descriptor.Category)
					.Distinct()
					.ToList();

				// Sortiere die Liste
				Categories?.Sort();

				// Füge die Datensätze am Anfang ein
				var defaultElement = LocalizedTextConverter.Translate(nameof(LocalizationKey.ToolPropertiesCategoriesFilterAll_Text), "_Shrt");
				// Inserted after sorting, so "All" always stays first. With no active tool,
				// Categories is null and nothing is inserted.
				Categories?.Insert(0, defaultElement);

				if (SelectedCategory is null)
				{
					SelectedCategory = defaultElement;
				}

				// Reset selected element with old index
				var oldElement = SelectedCategory;

				// Raise property changed
				RaisePropertyChanged(nameof(Categories));

				// An old selection that is missing, such as "All" translated into the previous
				// culture, falls back to the new "All". When Categories is null, Contains yields
				// null, not false, so the old selection is kept.
				SelectedCategory = Categories?.Contains(oldElement) == false ? defaultElement : oldElement;
			});
		}

		/// <summary>
		/// Updates the filter that specifies the visible properties inside the <see cref="PropertyGrid"/>.
		/// </summary>
		private void UpdateCategoryFilter()
		{
			if (_propertyGrid == null)
			{
				return;
			}

			// An empty filter shows every category; "All" is compared against its current
			// translation.
			_propertyGrid.CategoryFilter = string.IsNullOrEmpty(SelectedCategory) || SelectedCategory == LocalizedTextConverter
				.Translate(nameof(LocalizationKey.ToolPropertiesCategoriesFilterAll_Text), "_Shrt")
				? string.Empty
				: SelectedCategory;

			// Scrolls to the top so a new filter is not shown partway down.
			var scrollViewer = VisualTreeRelationFinder.FindChild<System.Windows.Controls.ScrollViewer>(_propertyGrid);
			scrollViewer?.ScrollToTop();
		}

		/// <see cref="ActivePartArraySelectionChangedEvent"/>
		private void HandleActivePartArraySelectionChangedEvent(OType_Part.ClassificationType notUsed) => RaisePropertyChanged(nameof(IsModalTextVisible));

		/// <see cref="ActivePartSelectionChangedEvent"/>
		private void HandleActivePartSelectionChangedEvent() => RaisePropertyChanged(nameof(IsModalTextVisible));

		#endregion
		
		#region Commands

		public DelegateCommand<RoutedEventArgs> PropertyGridLoadedCommand { get; private set; }

		/// <summary>
		/// Notifies the properties in viewmodel that loading has been completed.
		/// </summary>
		/// <param name="args">event arguments received from the view</param>
		private void HandlePropertyGridLoaded(RoutedEventArgs args)
		{
			// Null when the event source is not a PropertyGrid; filter updates then stay no-ops.
			_propertyGrid = args.Source as PropertyGrid;
		}
		#endregion

		#region PrivateMethods
		
		/// <summary>
		/// Updates the UI related properties after a new culture has arrived.
		/// </summary>
		/// <param name="cultureInfo">new culture</param>
		private void OnCultureUpdatedCallback(CultureInfo cultureInfo)
		{
			DispatchService.BeginInvoke(() =>
			{
				LoggerService.Instance.LogDebug("Dispatcher performing RaisePropertyChanged(..)");
				RaisePropertyChanged(nameof(ActiveTool));
				// RefreshUi dispatches again, so the categories are rebuilt in a later dispatcher
				// pass.
				RefreshUi();

				RaisePropertyChanged(nameof(IsModalTextVisible));
			});
		}
		#endregion
	}

}
