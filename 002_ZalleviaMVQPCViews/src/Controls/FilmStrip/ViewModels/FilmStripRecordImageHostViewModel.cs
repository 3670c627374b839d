/*
 * Builds a film strip view model for record images, picks which part array type it shows, and
 * keeps that choice across instances. The constructor reads the stored type and adjusts the active
 * part set when it has no type or no active part. It also subscribes to display-type changes so
 * each change is written back under the same key. Disposal runs once, stamps the time, and on the
 * dispatcher releases the focus command and the film strip, raising change notifications for
 * bindings.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels
{
	public sealed class FilmStripRecordImageHostViewModel : ViewModelBase, ILifeTimeRestricted, IDisposable
	{
		#region Implementation of IDisposable

		private const int _false = default;
		private const int _true = 1;

		private int _interlockedIsDisposed = Convert.ToInt32(_false);

		/// <summary>
		/// Swapping 1 for 1 never changes the field, so this is only an atomic read: 1 once Dispose
		/// has started, 0 before.
		/// </summary>
		private bool IsDisposed => Convert.ToBoolean(Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true)); // atomic : CPU
		#endregion

		#region Implementation of ILifetimeRestricted

		private long _interlockedDisposedTimestamp = default;

		private DateTime DisposalTimeStamp
		{
			// Swapping 0 for 0 is likewise an atomic read of the 64-bit value, which stays 0 until
			// disposal.
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}
		#endregion

		public FilmStripViewModel FilmStrip { get; private set; }

		public DelegateCommand<RoutedEventArgs> GotKeyboardFocusCommand { get; set; }

		private static readonly Guid _displayedArrayTypeSettingGuid = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x59, 0x88);

		public FilmStripRecordImageHostViewModel()
		{
			FilmStrip = new FilmStripViewModel
			{
				RefrainUpdatingActivePartArrayTypeOnce = true,
				IsQualityIndicatorVisible = false,
				PossibleDisplayingArrayTypes = new[]
				{
					new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry(@"LiveParts_Text", OType_Part.ClassificationType.Regular),
					new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry(@"SampleParts_Text", OType_Part.ClassificationType.Sample),
					new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry(@"TestParts_Text", OType_Part.ClassificationType.Test)
				}
			};

			// Falls back to Regular when nothing was stored.
			var persistedArrayTypeSetting = StateStorageService.Instance.Retrieve(_displayedArrayTypeSettingGuid, out OType_Part.ClassificationType persistedDisplayedArrayType) ? persistedDisplayedArrayType : OType_Part.ClassificationType.Regular;

			if (OType_PartSet.ActivePartSet != null && OType_PartSet.ActivePartSet.ActivePartArrayType == OType_Part.ClassificationType.None)
			{
				OType_PartSet.ActivePartSet.ActivePartArrayType = persistedArrayTypeSetting;
			}
			if (OType_PartSet.ActivePartSet != null && OType_PartSet.ActivePartSet.ActivePart == null)
			{
				// Entries are tried in declared order. If the Regular array is empty but Sample
				// has parts, Sample becomes active; if all are empty, the persisted type is used.
				var arrayTypeEntry = FilmStrip.PossibleDisplayingArrayTypes?.FirstOrDefault(dt =>
				{
					var partArray = OType_PartSet.ActivePartSet?.GetPartArrayOfType(dt.PartArrayType);
					return partArray?.Any() == true;
				});
				OType_PartSet.ActivePartSet.ActivePartArrayType = arrayTypeEntry?.PartArrayType ?? persistedArrayTypeSetting;
			}

			FilmStrip.DisplayingArrayType = persistedArrayTypeSetting;

			GotKeyboardFocusCommand = new DelegateCommand<RoutedEventArgs>(args =>
			{
				// Redirects focus only when the host itself got it, not when the event bubbles up
				// from a child.
				if (args.OriginalSource == args.Source)
				{
					FilmStrip.SetKeyboardFocusToListView();
				}
			});

			FilmStrip.DisplayingArrayTypeChangedHandlers.Add(WeakDelegate.CreateAction(HandleDisplayingArrayTypeChanged));
		}

		protected override void Dispose(bool isDisposing)
		{
			// Only the first caller swaps 0 to 1 and continues; later calls return here.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}
			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// ReSharper disable once AccessToModifiedClosure
				DispatchService.Invoke(() =>
				{
					GotKeyboardFocusCommand = null;
					RaisePropertyChanged(nameof(GotKeyboardFocusCommand));
					if (FilmStrip == null)
					{
						return;
					}
					FilmStrip.Dispose();
					FilmStrip = null;
					RaisePropertyChanged(nameof(FilmStrip));
				});
			}
			FilmStrip = null;
			base.Dispose(isDisposing);
		}

		private void HandleDisplayingArrayTypeChanged()
		{
			// Writes under the key read in the constructor, so the next instance starts on the
			// last shown type.
			StateStorageService.Instance.StorePersistent(_displayedArrayTypeSettingGuid, FilmStrip.DisplayingArrayType);
		}


	}
}
