/*
 * Wraps a CamerasSetupViewModel as a wizard page, exported through MEF as ICamerasSetupWizardPage
 * with a new instance per import. Forward navigation is allowed only when CameraMatcher reports a
 * full or serial-number-only match between the active part set's assigned cameras and the cameras
 * the inner view model detects. Each CameraAssignmentChangedEvent queues a request on the
 * dispatcher asking the wizard to re-evaluate that. Disposal runs once, guarded by an interlocked
 * flag, and releases the inner view model on the dispatcher.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Contracts;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels
{
	[Export(typeof(ICamerasSetupWizardPage))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	internal class CamerasSetupDialogViewModel
		: WizardPageViewModelBase,
			ICamerasSetupWizardPage
	{
		#region Constructors

		public CamerasSetupDialogViewModel()
		{
			// The two flags go positionally to CamerasSetupViewModel; the host view model passes
			// the opposite pair (false, true).
			ViewModel = new CamerasSetupViewModel(true, false);
			// The callback only queues a command update and does not read camera state itself.
			Subscribe<CameraAssignmentChangedEvent>(OnCameraAssignmentChangedCallback);
		}

		#endregion Constructors

		#region Properties

		public CamerasSetupViewModel ViewModel { get; set; }

		public override string TitleKeyOverride { get { return "ConfigModeDialogTitle_Text"; } }
		public override bool CanNavigateForwardOverride
		{
			get
			{
				// After disposal DisposalGuard returns default(bool), so a disposed page never
				// allows navigating forward.
				return DisposalGuard(() =>
				{
					// Either argument may be null, when there is no active part set or ViewModel
					// is not an IDetectedCamerasProvider, and it is handed to MatchCameras as is;
					// the out detail is discarded.
					var matchResult = CameraMatcher.MatchCameras(OType_PartSet.ActivePartSet?.AssignedCameras, (ViewModel as IDetectedCamerasProvider)?.DetectedCameras, out _);

					return matchResult == CameraMatchResult.OnlySerialNumberMatch ||
						   matchResult == CameraMatchResult.FullMatch;
				});
			}
		}
		/// <summary>
		/// NextPageOverride is always null, so this page always finishes the wizard.
		/// </summary>
		public override bool IsFinishOverride { get { return NextPageOverride == null; } }
		public override WizardPageViewModelBase NextPageOverride { get { return null; } }

		#endregion Properties

		#region Fields

		private const int _false = 0;
		private const int _true = 1;
		/// <summary>
		/// Holds 0 while live and 1 once disposed; it is an int so Interlocked can swap it.
		/// </summary>
		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;

		#endregion Fields

		#region Methods

		protected override void Dispose(bool isDisposing)
		{
			// Atomically flips 0 to 1; a second or concurrent call sees 1 and returns, so cleanup
			// runs once.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// The inner view model is disposed and the change is raised through
				// DispatchService, so bound views see the null.
				DispatchService.Invoke(() =>
				{
					ViewModel?.Dispose();
					ViewModel = null;
					RaisePropertyChanged(nameof(ViewModel));
				});
			}

			// Cleared again outside the dispatcher block so the reference is also dropped when
			// isDisposing is false.
			ViewModel = null;

			base.Dispose(isDisposing);
		}

		private void OnCameraAssignmentChangedCallback()
		{
			// Queued with BeginInvoke rather than run inline inside the event callback.
			DispatchService.BeginInvoke(() =>
			{
				UpdateNavigateForwardCommandAction.Execute();
			});
		}

		#region Disposal Guard

		private T DisposalGuard<T>(Func<T> func)
		{
			if (!DisposalGuard())
			{
				return default(T);
			}

			if (func == null)
			{
				return default(T);
			}

			return func.Invoke();
		}

		private bool DisposalGuard()
		{
			if (IsDisposed)
			{
				return false;
			}

			return true;
		}

		#endregion Disposal Guard

		#region Lifetime Restricted

		/// <summary>
		/// A CompareExchange whose value and comparand are equal reads the flag atomically without
		/// changing it.
		/// </summary>
		private bool IsDisposed { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }
		/// <summary>
		/// The time is stored as DateTime.ToBinary in a long so it can be swapped atomically, and
		/// the getter reads it with a no-op CompareExchange.
		/// </summary>
		private DateTime DisposalTimeStamp { get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(long), default(long))); } set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); } }

		#endregion Lifetime Restricted

		#endregion Methods
	}
}
