/*
 * Hosts a tool browser for the configured location-tools directory, restores its compact mode from
 * state storage and disposes it once, guarded by atomic flags.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
	using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
	using NativeInterface.Extensions.Bases;
	using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
	using NativeInterface.Extensions.Models;
	using NativeInterface.Extensions.Services.Dispatcher;
	using System;
	using System.ComponentModel.Composition;
	using System.Threading;

	/// <summary>
	/// Non-shared export: each import gets its own instance.
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class FolderBrowserLocatePartsHostViewModel : ViewModelBase, ILifeTimeRestricted
	{
		public AFolderBrowserViewModel FolderBrowser
		{
			get;
			private set;
		}

		public FolderBrowserLocatePartsHostViewModel()
		{
			var locationToolsDir = Options.Instance.LocationToolsDir;

			// With no directory configured, FolderBrowser stays null.
			if (string.IsNullOrWhiteSpace(locationToolsDir))
			{
				return;
			}

			var isRetrieved = StateStorageService.Instance.Retrieve<bool>(_compactModeStorageId, out var isCompactMode);

			this.FolderBrowser = new ToolBrowserViewModel(new[] { locationToolsDir }, _compactModeStorageId)
			{
				// Compact mode is on only when a value was retrieved and that value is true.
				IsCompactMode = isRetrieved & isCompactMode
			};

			LoggerService.Instance.LogDebug(IsDebugLoggingEnabled ? $"Created {nameof(this.FolderBrowser)}= {{{this.FolderBrowser}}}." : default);
		}

		protected override void Dispose(bool isDisposing)
		{
			// Atomically sets the flag from 0 to 1; only the first call proceeds, and later or
			// concurrent calls return.
			if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			this.DisposalTimeStamp = DateTime.Now;

			// Captured before the property is cleared through the dispatcher, so it can still be
			// disposed afterwards.
			var folderBrowser = this.FolderBrowser;

			if (isDisposing)
			{
				DispatchService.Invoke(() => { this.FolderBrowser = default; });
			}

			folderBrowser?.Dispose();
			base.Dispose(isDisposing);
		}

		private const int _false = default;
		private const int _true = 1;

		public const bool IsDebugLoggingEnabled = false;

		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;

		private bool IsDisposed
		{
			get
			{
				// Swapping 1 for 1 never changes the field and acts as an atomic read.
				var interlockedIsDisposed = Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true);
				var result = interlockedIsDisposed == _true;

				return result;
			}
		}

		private DateTime DisposalTimeStamp
		{
			get
			{
				// Stored as a 64-bit binary value so both reads and writes go through Interlocked.
				var result = DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, default, default));

				return result;
			}
			set
			{
				Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
			}
		}

		/// <summary>
		/// Shared key for the stored compact-mode flag, also handed to the tool browser.
		/// </summary>
		private static readonly Guid _compactModeStorageId = new Guid(0xf2796a7f, 0x976b, 0x4961, 0x91, 0xe8, 0xe3, 0x99, 0xd6, 0x41, 0x8e, 0x9b);
	}
}
