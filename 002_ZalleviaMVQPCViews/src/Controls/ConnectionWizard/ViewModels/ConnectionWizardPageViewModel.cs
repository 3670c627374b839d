/*
 * Wizard page that searches the network for devices by multicast, lists the results and lets the
 * user connect to a selected or typed IPv4 address. Activating the page or running the refresh
 * command starts a background scan that fills DeviceList under a lock; the dispatcher then raises
 * the collection change and clears IsRefreshInProgress. Connecting by button, Enter key or a
 * grid-row event runs the wizard's forward navigation. That navigation is enabled only while the
 * address in the Model's DeviceConnectionData passes IPv4 validation. After the one-time
 * interlocked disposal, members routed through DisposalGuard return defaults or do nothing.
 */
using static Zallevia.MV.Q.PC.Controllers.Devices.PhysicalDevice;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.ValidationRules;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Communication;
using Prism.Commands;
using System;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Zallevia.MV.Q.PC.Views.Controls.ConnectionWizard.ViewModels
{
	[Export(typeof(IConnectionWizardPage))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class ConnectionWizardPageViewModel
	: WizardPageViewModelBase,
			  IConnectionWizardPage
	{
		#region Constructors


		public ConnectionWizardPageViewModel()
		{
			DeviceList = NativeInterface.Extensions.Services.InstanceManager.New(() => new OType_MulticastFindResultDisplayList());
			RefreshListCommand = new DelegateCommand(ScanNetworkAsync);
			ConnectCommand = new DelegateCommand(() =>
			{
				// Read into a local so the null check and the call use the same command.
				var navigateForward = NavigateForwardCommandFunction;

				if (navigateForward == null)
				{
					return;
				}

				navigateForward.Execute(null);
			});
			ConnectSelectedItemCommand = new DelegateCommand<RoutedEventArgs>(args =>
			{
				// Navigates only when FindParent finds a DataGridRow above the event's original
				// source; other sources do nothing.
				if ((args.OriginalSource as DependencyObject).FindParent<DataGridRow>() != null)
				{
					NavigateForwardCommandFunction.Execute(null);
				}
			});
			EnterKeyDownCommand = new DelegateCommand<KeyEventArgs>(OnEnterKeyDownCallback);
		}

		#endregion Constructors


		#region Properties

		public OType_MulticastFindResultDisplayList DeviceList { get; set; }
		public bool IsErrorTooltipVisible
		{
			get
			{
				return DisposalGuard(() =>
				{
					// True only for the four listed failure states; any other state, or no
					// selection, hides the tooltip.
					return SelectedDevice != null &&
				   (SelectedDevice.m_state == OType_MulticastFindResultDisplay.MulticastSearchConnectionStates.mcsConnectionTimerExceeded ||
				   SelectedDevice.m_state == OType_MulticastFindResultDisplay.MulticastSearchConnectionStates.mcsUnknownProtocolError ||
				   SelectedDevice.m_state == OType_MulticastFindResultDisplay.MulticastSearchConnectionStates.mcsAuthenticationFailure ||
				   SelectedDevice.m_state == OType_MulticastFindResultDisplay.MulticastSearchConnectionStates.mcsMissingParameter);
				});
			}
		}
		public string IpV4Address
		{
			get
			{
				return DisposalGuard(() =>
				{
					// When Model is not a DeviceConnectionData the address reads as null.
					var data = Model as DeviceConnectionData;
					return data?.IpAddress;
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					var data = Model as DeviceConnectionData;

					if (data == null)
					{
						return;
					}

					if (value == null)
					{
						return;
					}

					// An address equal to the current one, ignoring case, is a no-op, so
					// notifications and the navigation update fire only on a real change.
					if (!string.IsNullOrWhiteSpace(data.IpAddress) &&
						data.IpAddress.Equals(value, StringComparison.OrdinalIgnoreCase))
					{
						return;
					}

					data.IpAddress = value;

					RaisePropertyChanged(nameof(IpV4Address));
					// CanNavigateForwardOverride depends on this address, so it is re-raised and
					// the forward command is told to re-query.
					RaisePropertyChanged(nameof(CanNavigateForwardOverride));
					UpdateNavigateForwardCommandAction?.Execute();
				});
			}
		}
		public bool IsRefreshInProgress
		{
			get
			{
				return DisposalGuard(() =>
				{
					return _isRefreshInProgress;
				});
			}
			private set
			{
				DisposalGuard(() =>
				{
					if (value == _isRefreshInProgress)
					{
						return;
					}

					_isRefreshInProgress = value;
					AutoRaisePropertyChanged();
				});
			}
		}
		public OType_MulticastFindResultDisplay SelectedDevice
		{
			get
			{
				return DisposalGuard(() =>
				{
					return _selectedDevice;
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					// When the current selection is null, any value, null included, is assigned
					// and notified.
					if (_selectedDevice != null && _selectedDevice.Equals(value))
					{
						return;
					}

					_selectedDevice = value;
					AutoRaisePropertyChanged();
					RaisePropertyChanged(nameof(IsErrorTooltipVisible));
				});
			}
		}
		public override string TitleKeyOverride { get { return "ConnectionEstablish_Text"; } }
		public override bool CanNavigateForwardOverride
		{
			get
			{
				// Not wrapped in DisposalGuard, but after disposal IpV4Address reads null, and
				// that null is what the validator receives.
				return IpAddressV4ValidationRule.ValidateIpV4Address(IpV4Address, out _);
			}
		}
		public override bool IsFinishOverride { get { return true; } }
		public override WizardPageViewModelBase NextPageOverride { get { return null; } }
		public override string NavigateForwardTextKeyOverride { get { return "DeviceConnect_Text"; } }
		public DelegateCommand ConnectCommand { get; private set; }
		public DelegateCommand<RoutedEventArgs> ConnectSelectedItemCommand { get; }
		public DelegateCommand<KeyEventArgs> EnterKeyDownCommand { get; private set; }
		public DelegateCommand RefreshListCommand { get; private set; }

		#endregion Properties



		#region Fields
		private const int _false = 0;
		private const int _true = 1;

		private bool _isRefreshInProgress;

		private OType_MulticastFindResultDisplay _selectedDevice;
		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;
		#endregion Fields

		#region Methods

		protected override void Dispose(bool isDisposing)
		{
			// Only the first call flips the flag and proceeds.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				DispatchService.Invoke(() =>
				{
					DeviceList = null;
					RefreshListCommand = null;
					ConnectCommand = null;
					EnterKeyDownCommand = null;
				});
			}

			// Repeated outside the dispatcher so the references are also cleared when isDisposing
			// is false.
			DeviceList = null;
			RefreshListCommand = null;
			ConnectCommand = null;
			EnterKeyDownCommand = null;

			base.Dispose(isDisposing);
		}

		private void OnEnterKeyDownCallback(KeyEventArgs args)
		{
			DisposalGuard(() =>
			{
				// Only Return is handled; a null args gives a null key, which is unequal to
				// Return, so it returns too.
				if (args?.Key != Key.Return)
				{
					return;
				}

				var navigateForward = NavigateForwardCommandFunction;

				if (navigateForward != null)
				{
					navigateForward.Execute(null);
				}

				// Marked handled even when no forward command is set, so the key press does not
				// route further.
				args.Handled = true;
			});
		}

		protected override void OnPageActivatedOverride()
		{
			// Each activation starts a fresh scan unless one is already running.
			DisposalGuard(ScanNetworkAsync);
		}

		protected override bool ProcessCancelOverride()
		{
			return true;
		}

		private void ScanNetworkAsync()
		{
			DisposalGuard(() =>
			{
				// Prevents overlapping scans; the flag is cleared only by the dispatcher callback
				// after the search returns.
				if (IsRefreshInProgress)
				{
					return;
				}

				// The list is cleared and announced on the calling thread before the background
				// search starts, so the view shows an empty list while scanning.
				DeviceList.Clear();
				DeviceList.RaiseCollectionChanged();
				IsRefreshInProgress = true;
				DispatchService.RunTask(() =>
				{
					// The list stays locked for the whole search, which runs inside
					// DispatchService.RunTask.
					lock (DeviceList)
					{
						OMulticastSocket.FindDeviceMulticast_UpdateDisplayList(DeviceList, 5000);
					}

					// If the page was disposed during the search nothing is dispatched, and
					// IsRefreshInProgress is left set; disposed reads return false anyway.
					if (IsDisposed)
					{
						return;
					}

					DispatchService.Invoke(() =>
					{
						// Dispose may have set DeviceList to null before this callback runs, so
						// the call is null-conditional.
						DeviceList?.RaiseCollectionChanged();
						IsRefreshInProgress = false;
					});
				});
			});
		}

		#region Disposal Guard

		/// <summary>
		/// Returns default(T) when disposed or when func is null; otherwise it returns func's
		/// result.
		/// </summary>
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

		private void DisposalGuard(Action action)
		{
			if (!DisposalGuard())
			{
				return;
			}

			action?.Invoke();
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
		/// Equal value and comparand make CompareExchange an atomic read of the flag.
		/// </summary>
		private bool IsDisposed { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }
		private DateTime DisposalTimeStamp { get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(long), default(long))); } set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); } }

		#endregion Lifetime Restricted
		#endregion Methods
	}
}
