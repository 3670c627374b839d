/*
 * Lets a view-model request its own delayed disposal through DispatchService; that path and a
 * direct Dispose both end in VmBaseDispose. The state is one Interlocked int flag, 0 meaning no
 * request and 1 meaning requested.
 */
using System;
using NativeInterface.Extensions.Services.Dispatcher;
using static System.Threading.Interlocked;

namespace NativeInterface.Extensions.Bases
{
	public class ViewModelBase : AViewModelBase, IDisposable
	{
		#region Non-instance Fields

		private const int _false = 0;

		private const int _true = 1;

		#endregion

		#region Instance Fields

		private int _interlockedIsDisposeRequested;

		#endregion

		#region Instance Properties/Indexers

		public bool IsDisposeRequested => CompareExchange(ref _interlockedIsDisposeRequested, _true, _true) == _true;

		#endregion

		#region Instance Methods

		public void DelayedDispose(int milliseconds = 1000)
		{
			// Only the call that flips 0 to 1 continues, so Dispose is handed to DelayedExecute at
			// most once.
			if (CompareExchange(ref _interlockedIsDisposeRequested, _true, _false) != _false)
			{
				return;
			}

			DispatchService.DelayedExecute(Dispose, milliseconds);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			VmBaseDispose(isDisposing);
		}

		#endregion
	}
}
