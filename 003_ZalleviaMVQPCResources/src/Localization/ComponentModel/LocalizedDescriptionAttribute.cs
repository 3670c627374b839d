/*
 * Two classes, LocalizedDescriptionAttribute and LocalizedDisplayNameAttribute, have the same
 * structure. This one is a description attribute whose text is looked up again on every read,
 * using the stored localization key and text kind through LocalizedTextConverter.Translate. Each
 * instance subscribes to CultureChangedEvent when it is constructed. When that event is published,
 * the instance raises PropertyChanged for Description so bound views read the text again. Disposal
 * runs once, whether it comes from Dispose or the finalizer. It clears the handlers and disposes
 * the subscription.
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
	public class LocalizedDescriptionAttribute : DescriptionAttribute, INotifyPropertyChanged, IDisposable
	{
		/// <summary>
		/// Resolved when the type is first used, so the service locator must already provide an
		/// IEventAggregator before any instance is created.
		/// </summary>
		static readonly IEventAggregator _eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();

		#region IDisposable members

		private const Int32 _false = 0;
		private const Int32 _true = 1;
		Int32 _interlockedIsDisposed = _false;
		Boolean IsDisposed
		{
			// Swaps in 1 only when the value is already 1, so the field never changes and the call
			// acts as an atomic read.
			get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
		}

		Int64 _interlockedDisposedTimestamp;
		DateTime DisposalTimeStamp
		{
			// The timestamp is kept as a ToBinary Int64 so Interlocked can read and write it as
			// one atomic unit.
			get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
			set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}
		#endregion

		private readonly String _localizationKey;

		private readonly String _textKind;

		Prism.Events.SubscriptionToken _subscriptionTokenCultureChangedEvent;

		/// <summary>
		/// The key is translated on each read rather than once, so the text follows the culture
		/// that is active at that moment.
		/// </summary>
		public override String Description { get { return LocalizedTextConverter.Translate(_localizationKey, _textKind); } }

		/// <summary>
		/// The raw key goes to the base class, but the overridden Description never returns that
		/// base value.
		/// </summary>
		public LocalizedDescriptionAttribute(String localizationKey, String textKind = "_Desc") : base(localizationKey)
		{
			_localizationKey = localizationKey;
			_textKind = textKind;

			_subscriptionTokenCultureChangedEvent = _eventAggregator.GetEvent<CultureChangedEvent>().Subscribe(OnCultureChanged);
		}

		~LocalizedDescriptionAttribute()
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
			// Only the first caller moves the flag from 0 to 1 and continues; every later call
			// returns here.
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
			RaisePropertyChanged(nameof(Description));
		}

		public event PropertyChangedEventHandler PropertyChanged;
		private void RaisePropertyChanged(String propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
