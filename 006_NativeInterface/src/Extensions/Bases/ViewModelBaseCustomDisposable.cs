/*
 * Gives a view-model a one-shot custom disposal: CustomDispose does its work only for the first
 * caller, records the time and then calls VmBaseDispose of AViewModelBase. The state lives in
 * three Interlocked fields, two ints used as bools and a DateTime kept in binary form, all read
 * through CompareExchange so each read is atomic.
 */
using System;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using static System.Threading.Interlocked;

namespace NativeInterface.Extensions.Bases
{
	/// <summary>
	///    Legacy <see cref="ICustomDisposable" /> implementation.
	/// </summary>
	public abstract class ViewModelBaseCustomDisposable : AViewModelBase, ICustomDisposable
	{
		#region Non-instance Fields

		private const int _false = 0;

		private const int _true = 1;

		#endregion

		#region Instance Fields

		private long _interlockedDisposedTimestamp;

		private int _interlockedIsDisposed;

		private int _interlockedIsDisposeRequested;

		#endregion

		#region Instance Properties/Indexers

		public bool IsDisposeRequested
		{
			get { return CompareExchange(ref _interlockedIsDisposeRequested, _true, _true) == _true; }
		}

		public virtual bool IsCustomDisposed
		{
			get { return IsDisposed; }
		}

		private bool IsDisposed
		{
			get { return CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
		}

		private DateTime DisposalTimeStamp
		{
			get { return DateTime.FromBinary(CompareExchange(ref _interlockedDisposedTimestamp, default(long), default(long))); }
			set { Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}

		#endregion

		#region Instance Methods

		public virtual void CustomDispose(bool isDisposing)
		{
			// Whichever thread first swaps 0 to 1 does the disposal, and concurrent or repeated
			// calls return at once; IsCustomDisposed is already true while that work is still
			// running.
			if (CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				DispatchService.Invoke(() => { });
			}

			VmBaseDispose(isDisposing);
		}

		#endregion
	}
}
