/*
 * Display-name attribute that works the same way as the description attribute. DisplayName is
 * translated from the key and text kind each time it is read. A subscription to
 * CultureChangedEvent raises PropertyChanged for DisplayName on every published culture change.
 * Disposal is guarded by an interlocked flag, so handlers are cleared and the subscription token
 * is disposed only once.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using CommonServiceLocator;
using Prism.Events;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq.Expressions;
using System.Threading;

namespace Zallevia.MV.Q.PC.Resources.Localization.ComponentModel
{
	public class LocalizedDisplayNameAttribute : DisplayNameAttribute, INotifyPropertyChanged, IDisposable
	{
		/// <summary>
		/// Resolved during type initialization, so the service locator must be configured before
		/// the first instance of this attribute is created.
		/// </summary>
		static readonly IEventAggregator _eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();

		#region IDisposable members

		private const Int32 _false = 0;
		private const Int32 _true = 1;
		Int32 _interlockedIsDisposed = _false;
		Boolean IsDisposed
		{
			// Compares against 1 and writes 1, so the stored flag is unchanged and the call serves
			// as an atomic read.
			get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
		}

		Int64 _interlockedDisposedTimestamp;
		DateTime DisposalTimeStamp
		{
			// The DateTime is stored in binary Int64 form so it can be exchanged atomically.
			get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
			set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}
		#endregion

		private readonly String _localizationKey;

		private readonly String _textKind;

		Prism.Events.SubscriptionToken _subscriptionTokenCultureChangedEvent;

		/// <summary>
		/// Translation happens at read time, for example with the default text kind "_Name", so a
		/// culture switch affects the next read without rebuilding the attribute.
		/// </summary>
		public override String DisplayName { get { return LocalizedTextConverter.Translate(_localizationKey, _textKind); } }

		/// <summary>
		/// The base class only receives the raw key; the DisplayName override takes its place.
		/// </summary>
		public LocalizedDisplayNameAttribute(String localizationKey, String textKind = "_Name") : base(localizationKey)
		{
			_localizationKey = localizationKey;
			_textKind = textKind;

			_subscriptionTokenCultureChangedEvent = _eventAggregator.GetEvent<CultureChangedEvent>().Subscribe(OnCultureChanged);
		}

		~LocalizedDisplayNameAttribute()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(Boolean isDisposing)
		{
			// Atomically sets the flag from 0 to 1; a finalizer running after Dispose returns here
			// without touching the token again.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			PropertyChanged = null;

			_subscriptionTokenCultureChangedEvent?.Dispose();
			_subscriptionTokenCultureChangedEvent = null;
		}

		private void OnCultureChanged(CultureInfo cultureInfo)
		{
			RaisePropertyChanged(nameof(DisplayName));
		}

		public event PropertyChangedEventHandler PropertyChanged;
		private void RaisePropertyChanged(String propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
