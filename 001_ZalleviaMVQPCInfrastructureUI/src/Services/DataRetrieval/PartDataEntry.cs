/*
 * Exposes one part's data to bindings as a view model whose state comes from delegates handed to
 * the internal constructor. Each delegate-backed getter first checks IsAvailable; while that is
 * false, it returns Index, zero, false or the stored default value instead of calling the other
 * delegates. The two setters forward changes through action delegates, and the Indicate methods
 * raise notifications for changes made elsewhere. Disposal runs once, clears the availability
 * delegate on the dispatcher and notifies the derived properties so bindings re-read the fallback
 * values.
 */
using System;
using System.Threading;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval
{
	public class PartDataEntry<TValue> : ViewModelBase, IPartDataEntry
	{
		#region Constants

		private const int HasNotBeenDisposed = 0;

		private const int HasBeenDisposed = 1;

		#endregion
		
		#region Fields

		/// <summary>
		/// Holds HasNotBeenDisposed or HasBeenDisposed and is only touched through Interlocked, so
		/// the body of Dispose runs once even across threads.
		/// </summary>
		private int _interlockedIsDisposed;

		/// <summary>
		/// Keeps a DateTime as its ToBinary long so it can be read and written atomically with
		/// Interlocked.
		/// </summary>
		private long _interlockedDisposedTimestamp;

		private TValue _defaultValue;

		private bool _isFiltered;

		private bool _isHighlighted;

		private Action<bool> _isActiveAction;

		private Func<bool> _isActiveFunc;

		private Func<bool> _isAvailableFunc;

		private Func<bool> _isIgnoredFunc;

		private Func<bool> _isQualityGoodFunc;

		private Action<bool> _isSelectedAction;

		private Func<bool> _isSelectedFunc;

		private Func<bool> _isValidFunc;

		private Func<int> _orientationFunc;

		private Func<int> _typeFunc;

		private Func<TValue> _valueFunc;

		private Func<int> _nativeIndexFunc;

		#endregion
		
		#region Properties

		public int Index { get; private set; }

		public string Label => Value?.ToString();

		/// <summary>
		/// Exchanging 1 for 1 never changes the field, so this is an atomic read that is true only
		/// after Dispose has flipped the flag.
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, HasBeenDisposed, HasBeenDisposed) == HasBeenDisposed;

		private DateTime DisposalTimeStamp
		{
			// Exchanging 0 for 0 is likewise an atomic read; before disposal the field is 0, which
			// FromBinary turns into DateTime.MinValue.
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		public bool IsActive
		{
			get => IsAvailable && _isActiveFunc.Invoke();
			// Only activation is forwarded: false, or any value while unavailable, is ignored, and
			// no notification is raised here, which IndicateIsActiveChanged supplies.
			set
			{
				if (!value || !IsAvailable)
					return;

				_isActiveAction.Invoke(true);
			}
		}

		/// <summary>
		/// The gate for the delegate-backed getters; a null delegate, as after disposal with
		/// isDisposing true, reads as unavailable.
		/// </summary>
		public bool IsAvailable => _isAvailableFunc != null && _isAvailableFunc.Invoke();

		public bool IsHighlighted
		{
			get => _isHighlighted;

			set
			{
				if (value == _isHighlighted)
					return;

				_isHighlighted = value;

				RaisePropertyChanged(nameof(IsHighlighted));
			}
		}

		public bool IsFiltered
		{
			get => _isFiltered;

			set
			{
				if (value == _isFiltered)
					return;

				_isFiltered = value;

				RaisePropertyChanged(nameof(IsFiltered));
			}
		}

		public bool IsIgnored => IsAvailable && _isIgnoredFunc.Invoke();

		public bool IsQualityGood => IsAvailable && _isQualityGoodFunc.Invoke();

		public bool IsSelected
		{
			get => IsAvailable && _isSelectedFunc.Invoke();
			set
			{
				if (!IsAvailable)
					return;

				// Skips the action and the notification when the delegate already reports the
				// requested state, so setting true on a selected entry does nothing.
				if (value == _isSelectedFunc.Invoke())
					return;

				_isSelectedAction.Invoke(value);

				RaisePropertyChanged(nameof(IsSelected));
			}
		}

		public bool IsValid => IsAvailable && _isValidFunc.Invoke();

		/// <summary>
		/// Index is fixed at construction, while this asks the delegate on each read and falls back
		/// to Index when unavailable.
		/// </summary>
		public int NativeIndex => IsAvailable ? _nativeIndexFunc.Invoke() : Index;

		public int Orientation => IsAvailable ? _orientationFunc.Invoke() : 0;

		public int Type => IsAvailable ? _typeFunc.Invoke() : 0;

		public object Value => IsAvailable ? _valueFunc.Invoke() : (object)_defaultValue;

		public TValue ValueTyped => IsAvailable ? _valueFunc.Invoke() : _defaultValue;

		#endregion
		
		#region Constructors

		internal PartDataEntry(int index, Action<bool> isActiveAction, Func<bool> isActiveFunc, Func<bool> isAvailableFunc, Func<bool> isIgnoredFunc, Func<bool> isQualityGoodFunc, Action<bool> isSelectedAction, Func<bool> isSelectedFunc, Func<bool> isValidFunc, Func<int> orientationFunc, Func<int> typeFunc, Func<TValue> valueFunc, TValue defaultValue, Func<int> indexFunc)
		{
			_isValidFunc = isValidFunc;
			_isActiveAction = isActiveAction;
			_isActiveFunc = isActiveFunc;
			_isAvailableFunc = isAvailableFunc;
			_isIgnoredFunc = isIgnoredFunc;
			_isQualityGoodFunc = isQualityGoodFunc;
			_isSelectedAction = isSelectedAction;
			_isSelectedFunc = isSelectedFunc;
			_orientationFunc = orientationFunc;
			_typeFunc = typeFunc;
			_valueFunc = valueFunc;
			_defaultValue = defaultValue;
			Index = index;
			_nativeIndexFunc = indexFunc;
		}
		
		#endregion
		
		#region Methods

		protected override void Dispose(bool isDisposing)
		{
			// Atomically changes 0 to 1; a repeated or concurrent call sees 1 and returns without
			// repeating the cleanup.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, HasBeenDisposed, HasNotBeenDisposed) != HasNotBeenDisposed)
			{
				return;
			}
			
			DisposalTimeStamp = DateTime.Now;
			
			if (isDisposing)
			{
				DispatchService.Invoke(() =>
				{
					// Clearing this first sends every gated getter to its fallback branch before
					// the notifications below make bindings re-read them.
					_isAvailableFunc = null;

					RaisePropertyChanged(nameof(IsActive));
					RaisePropertyChanged(nameof(IsAvailable));
					RaisePropertyChanged(nameof(IsIgnored));
					RaisePropertyChanged(nameof(IsQualityGood));
					RaisePropertyChanged(nameof(IsSelected));
					RaisePropertyChanged(nameof(IsValid));
					RaisePropertyChanged(nameof(NativeIndex));
					RaisePropertyChanged(nameof(Orientation));
					RaisePropertyChanged(nameof(Type));
					RaisePropertyChanged(nameof(Value));
					RaisePropertyChanged(nameof(ValueTyped));
				});
			}

			_defaultValue = default;

			_isActiveAction = null;
			_isActiveFunc = null;
			_isIgnoredFunc = null;
			_isQualityGoodFunc = null;
			_isSelectedAction = null;
			_isSelectedFunc = null;
			_isValidFunc = null;
			_nativeIndexFunc = null;
			_orientationFunc = null;
			_typeFunc = null;
			_valueFunc = null;

			base.Dispose(isDisposing);
		}

		public void IndicateIsActiveChanged() 
			=> RaisePropertyChanged(nameof(IsActive));
		
		public void IndicateIsSelectedChanged() 
			=> RaisePropertyChanged(nameof(IsSelected));

		#endregion
	}
}
