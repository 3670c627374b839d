/*
 * Hosts a CamerasSetupViewModel, created with the flags (false, true), for the dockable host view;
 * MEF creates a new instance per import. Disposal runs once, guarded by an interlocked flag. It
 * disposes the inner view model on the dispatcher and then clears it.
 */
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using System;
using System.ComponentModel.Composition;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels
{
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class CamerasSetupHostViewModel
		: ViewModelBase,
			ILifeTimeRestricted
	{
		#region Constructors

		public CamerasSetupHostViewModel()
		{
			ViewModel = new CamerasSetupViewModel(false, true);
		}

		#endregion Constructors


		#region Properties

		public CamerasSetupViewModel ViewModel { get; set; }

		#endregion Properties

		#region Fields

		private const int _false = 0;
		private const int _true = 1;
		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;

		#endregion Fields

		#region Methods

		protected override void Dispose(bool isDisposing)
		{
			// Only the first call flips 0 to 1 and goes on; later or concurrent calls return.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				DispatchService.Invoke(() =>
				{
					ViewModel?.Dispose();
					ViewModel = null;
					RaisePropertyChanged(nameof(ViewModel));
				});
			}

			// Cleared again so the reference is dropped even when isDisposing is false and the
			// dispatcher block is skipped.
			ViewModel = null;

			base.Dispose(isDisposing);
		}
		#region LifeTime Restricted
		/// <summary>
		/// Equal value and comparand make CompareExchange an atomic read of the flag.
		/// </summary>
		private bool IsDisposed { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }
		private DateTime DisposalTimeStamp { get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(long), default(long))); } set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); } }

		#endregion LifeTime Restricted
		#endregion Methods
	}
}
