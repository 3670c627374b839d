/*
 * Singleton that owns the application's current culture and keeps several consumers in step when
 * the culture changes. A change can come from setting Culture, setting CultureName, or running
 * UpdateCultureCommand with a culture code. All three paths end in UpdateCulture. UpdateCulture
 * calls the native controller for Chinese, English or German, sets the thread culture and UI
 * culture, updates WPFLocalizeExtension's LocalizeDictionary, and publishes CultureChangedEvent.
 * It then raises the command's can-execute change and the property change notifications.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Contracts;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Resources.Localization.Helpers;
using CommonServiceLocator;
using Prism.Commands;
using Prism.Events;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq.Expressions;
using System.Threading;
using System.Windows;
using WPFLocalizeExtension.Engine;

namespace Zallevia.MV.Q.PC.Resources.Localization.Controllers
{
	public class CultureController : INotifyPropertyChanged, IDisposable
	{
		public static CultureController Instance { get; private set; }

		/// <summary>
		/// Stays null in design mode, when no locator is available, or when resolving the event
		/// throws; later publishes are then skipped through the null-conditional call.
		/// </summary>
		static readonly CultureChangedEvent _cultureChangedEvent;

		#region IDisposable members

		private const Int32 _false = 0;
		private const Int32 _true = 1;
		Int32 _interlockedIsDisposed = _false;
		Boolean IsDisposed
		{
			get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
		}

		Int64 _interlockedDisposedTimestamp;
		DateTime DisposalTimeStamp
		{
			get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
			set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}
		#endregion

		public DelegateCommand<String> UpdateCultureCommand { get; private set; }

		static CultureController()
		{
			try
			{
				// The DependencyObject exists only to ask WPF whether the code is running inside a
				// designer.
				if (!DesignerProperties.GetIsInDesignMode(new DependencyObject()) && (ServiceLocator.Current != null))
				{
					_cultureChangedEvent = ServiceLocator.Current.GetInstance<IEventAggregator>().GetEvent<CultureChangedEvent>();
				}
			}
			catch
			{ }

			// Instance is created even if resolving the event failed, so consumers always get a
			// controller object.
			Instance = new CultureController();
		}

		private CultureInfo _culture;

		INativeCultureController _nativeCultureController;

		private CultureController()
		{
			_nativeCultureController = ServiceLocator.Current.GetInstance<INativeCultureController>();

			// An empty handler keeps the event non-null until Dispose clears it.
			PropertyChanged += delegate { };

			UpdateCultureCommand = new DelegateCommand<String>(OnUpdateCultureCallback, OnCanUpdateCultureCallback);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(Boolean isDisposing)
		{
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// Clearing the command and announcing the change runs through
				// InternalDispatchService.Invoke; this happens only on an explicit Dispose, not on
				// the finalizer path.
				InternalDispatchService.Invoke(() =>
				{
					UpdateCultureCommand = null;
					RaisePropertyChanged(nameof(UpdateCultureCommand));
				});
			}

			PropertyChanged = null;

			_culture = null;
			_nativeCultureController = null;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		private void RaisePropertyChanged(String propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		public CultureInfo Culture
		{
			get { return _culture; }
			set { UpdateCulture(value); }
		}

		public String CultureName
		{
			get { return _culture.Name; }
			set
			{
				CultureInfo selectedCulture;
				try
				{
					// An unknown or null name makes GetCultureInfo throw; the catch turns that
					// into a silent no-op that keeps the current culture.
					selectedCulture = CultureInfo.GetCultureInfo(value);
				}
				catch
				{
					return;
				}

				UpdateCulture(selectedCulture);
			}
		}

		private void UpdateCulture(CultureInfo cultureInfo)
		{
			// Setting the culture that is already current, for example "de-DE" while de-DE is
			// active, returns here and publishes nothing.
			if (Object.Equals(cultureInfo, _culture)) return;

			_culture = cultureInfo;

			// Only the two-letter language is checked, so "de-AT" and "de-DE" both activate
			// German, while "fr-FR" triggers no native call but still updates everything below.
			switch (cultureInfo.TwoLetterISOLanguageName)
			{
				case "zh":
					_nativeCultureController?.ActivateChinese();
					break;

				case "en":
					_nativeCultureController?.ActivateEnglish();
					break;

				case "de":
					_nativeCultureController?.ActivateGerman();
					break;
			}

			Thread.CurrentThread.CurrentCulture = _culture;
			Thread.CurrentThread.CurrentUICulture = _culture;

			LocalizeDictionary.Instance.Culture = _culture;

			// Published after the thread cultures and LocalizeDictionary are updated, so
			// subscribers such as the localized attributes translate with the new culture.
			_cultureChangedEvent?.Publish(_culture);

			// The current culture just changed, so codes that were disabled or enabled before must
			// be re-evaluated.
			UpdateCultureCommand.RaiseCanExecuteChanged();
			
			RaisePropertyChanged(nameof(Culture));
			RaisePropertyChanged(nameof(CultureName));
		}

		private Boolean OnCanUpdateCultureCallback(String cultureCode)
		{
			// A command parameter can run only if it is a non-empty code, resolves to a culture,
			// is not Chinese and differs from the current culture; with en-US active, "de-DE"
			// gives true and "en-US" gives false.
			if (String.IsNullOrEmpty(cultureCode)) return false;

			CultureInfo cultureInfo;

			try
			{
				cultureInfo = CultureInfo.GetCultureInfo(cultureCode);
			}
			catch
			{
				return false;
			}

			if (cultureInfo.TwoLetterISOLanguageName == "zh") return false;

			return !Object.Equals(cultureInfo, _culture);
		}

		private void OnUpdateCultureCallback(String cultureCode)
		{
			CultureInfo cultureInfo;
			try
			{
				// A code that cannot be resolved is ignored rather than raised as an error.
				cultureInfo = CultureInfo.GetCultureInfo(cultureCode);
			}
			catch
			{
				return;
			}

			UpdateCulture(cultureInfo);
		}
	}
}
