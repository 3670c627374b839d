using System;
using System.Collections.Generic;
using System.Windows;
using AvalonDock;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Delegates;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using KeepAliveOptions = NativeInterface.Extensions.Contracts.Enums.KeepAliveOptions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Bases
{
	/// <summary>
	/// Base for navigation step view models. On leaving, a step stores its layout and unloads tool
	/// window view models. On entering, it restores the stored layout or builds one through
	/// LoadStepLayoutAndViews, then refreshes the active PartSet.
	/// </summary>
	public abstract class NavigationStepViewModelBase : ViewModelBase, INavigationStep
	{
		#region -- INavigatorStepViewModel ----------------- INavigatorStepViewModel ---------------------

		public IEnumerable<UiCommand> Actions { get; protected set; }

		public IEnumerable<UiCommand> Commands { get; protected set; }

		/// <summary>
		/// The description key is always the name key.
		/// </summary>
		public string DescriptionKey => NameKey;

		public Guid Id { get; }

		protected bool IsLayoutPersistenceEnabled { get; set; }

		public string NameKey { get; protected set; }

		public NavStepContracts.Type Type { get; }

		#endregion -- INavigatorStepViewModel ----------------- INavigatorStepViewModel ---------------------

		#region -- Constructors ----------------- Constructors ---------------------

		/// <summary>
		/// Layout persistence defaults to on, and Actions and Commands start empty rather than
		/// null. Dispose is also registered to run on application close at priority 20; Dispose
		/// removes that registration again.
		/// </summary>
		protected NavigationStepViewModelBase(Guid navigationStepId, NavStepContracts.Type type)
		{
			Id = navigationStepId;
			IsLayoutPersistenceEnabled = true;
			Type = type;

			Actions = Array.Empty<UiCommand>();
			Commands = Array.Empty<UiCommand>();

            // register this view model instance for app closing clean up maintenance.
			_executeOnAppExitSubscriptionToken =
                ExecuteOnApplicationCloseService.Instance.Add(
                    WeakDelegate.CreateAction(Dispose)
                    , priority: 20);
		}

		#endregion -- Constructors ----------------- Constructors ---------------------

		#region -- IDisposable ----------------- IDisposable ---------------------

		// Dispose interlocked constants
		private const int _false = 0;
		private const int _true = 1;

		private int _interlockedIsDisposed;       // default: false
		private long _interlockedDisposedTimestamp; // default: DateTime.MinValue binary representation

		private bool IsDisposed { get => (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }

		private DateTime DisposalTimeStamp
		{
			get => DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
			set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		protected override void Dispose(bool isDisposing)
		{
			// only dispose instance for once
			if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
				return;

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// Command disposal, view model unloading and removal of the close registration run
				// only on the disposing path, never from the finalizer.
				DispatchService.Invoke(new Action(() => {
					// dispose all ui commands
					if (Actions != null)
					{
						foreach (var uiCommand in Actions)
							uiCommand?.Dispose();

						Actions = null;

						// Notifying after clearing lets bound UI drop the disposed commands.
						RaisePropertyChanged(nameof(Actions));
					}

					if (Commands != null)
					{
						foreach (var uiCommand in Commands)
							uiCommand?.Dispose();

						Commands = null;

						RaisePropertyChanged(nameof(Commands));
					}

					// unload all loaded view models
					UnloadViewModels();

					// Unregister this view model instance in app closing clean up maintenance.
					// Done before actual disposal, to avoid not needed skipping.
					ExecuteOnApplicationCloseService.Instance.Remove(_executeOnAppExitSubscriptionToken);
					_executeOnAppExitSubscriptionToken = -1;
				}));
			}

			// Cleared on both paths before the base class runs its own disposal.
			Actions = null;
			Commands = null;

			// let base kick in
			base.Dispose(isDisposing);
		}

		#endregion -- IDisposable ----------------- IDisposable ---------------------

		#region -- INavigationStep implementation ----------------- INavigationStep implementation ---------------------

		void INavigationStep.ConfirmNavigationRequestFrom(INavigationStep navigationStepTo, bool isInitialLoading, Action<bool> continuationCallback)
		{
			ConfirmNavigationRequestFromOverride(navigationStepTo, continuationCallback, isInitialLoading);
		}

		/// <summary>
		/// The layout is stored under Id only after initial loading and only with persistence
		/// enabled; LoadStep restores it under the same Id. Leaving is always confirmed. A step
		/// that must veto leaving has to override this.
		/// </summary>
		protected virtual void ConfirmNavigationRequestFromOverride(INavigationStep navigationStepTo, Action<bool> continuationCallback, bool isInitialLoading)
		{
			if (!isInitialLoading
			    && IsLayoutPersistenceEnabled)
			{
				RegionAdmin.StoreNavigationStepLayout(Id);
			}

			UnloadViewModels();

			continuationCallback(true);
		}

		void INavigationStep.ConfirmNavigationRequestTo(INavigationStep navigationStepFrom, bool isInitialLoading, Action<bool> continuationCallback)
		{
            // The step is marked pending here; FinishLoadStepOverride later marks it active.
            if (OType_PartSet.ActivePartSet != null)
                OType_PartSet.ActivePartSet.ActiveNavigationStepPending = Type;

			ConfirmNavigationRequestToOverride(navigationStepFrom, continuationCallback, isInitialLoading);
		}

		protected virtual void ConfirmNavigationRequestToOverride(INavigationStep navigationStepFrom, Action<bool> continuationCallback, bool isInitialLoading)
		{
			// First load may use the stored layout. If UpdateActiveStep invokes the callback,
			// LoadStep runs again without persistence. That rebuilds the layout and repeats the
			// finish step. The continuation is confirmed without waiting for that callback.
			LoadStep(true);

			void CompleteOnDestinationReady()
			{
				LoadStep(false);
			}

			RegionAdmin.UpdateActiveStep(Id, CompleteOnDestinationReady);

			continuationCallback(true);
		}

		void LoadStep(bool shouldUsePersistenceIfAvailable)
		{
			var layoutRestored = false;

			// close all floating windows
			RegionAdmin.CloseAllFloatingWindows();

			// Remove Window Menu ribbon
			RegionAdmin.RemoveAllViews("L0ShellRibbonTabs", keepViewsAlive: true, keepAliveOptions: KeepAliveOptions.InactiveTemporary);

			// manage ribbons, if existing
			LoadStepRibbonTabsOverride();

			// restore main content, if persistence enabled
			if (shouldUsePersistenceIfAvailable
			    && IsLayoutPersistenceEnabled)
			{
				// A false result falls back to building the layout from scratch.
				layoutRestored = RegionAdmin.RestoreNavigationStepLayout(Id);
			}

			// load layout, if persistence not enabled or not existing
			if (!layoutRestored)
			{
				// reset view content
				PrepareLoadStepOverride();

				// preload region specific layout and views
				LoadStepLayoutAndViews();
			}

			// Runs whether the layout was restored or built.
			FinishLoadStepOverride();
		}

		protected virtual void LoadStepRibbonTabsOverride()
		{
			/* nothing to implement yet */
		}

		/// <summary>
		/// Disposes the main views, then loads either the custom layout or the standard layout. A
		/// missing configuration manager or mode loader skips the standard layout.
		/// </summary>
		protected virtual void PrepareLoadStepOverride()
		{
			// close all floating windows
			RegionAdmin.CloseAllFloatingWindows();

			// clear view container content
			RegionAdmin.RemoveAllViews("L0ShellMain", keepViewsAlive: false, keepAliveOptions: KeepAliveOptions.Dispose);

			// try to load custom layout via optional delegate.
			if (LoadCustomLayoutOverride())
				return;

			// load standard layout
			ServiceLocator.Current.GetInstance<IConfigurationManager>()?.ApplicationModeLoader?.LoadDefaultLayout();
		}

		/// <returns>True, if the called will not load any default layout and assign any specific and should be activated after navigation.
		/// Otherwise the default layout will be loaded and the navigations specific view container are not available.</returns>
		protected virtual bool LoadCustomLayoutOverride()
		{
			return false;
		}

		protected virtual void FinishLoadStepOverride()
		{
			// update navigation state
			if (OType_PartSet.ActivePartSet != null)
				OType_PartSet.ActivePartSet.ActiveNavigationStep = Type;

			// The active step is recorded for every type. Only types listed in
			// StepsWithPartSetUpdate trigger the data refresh.
			if (!NavStepContracts.StepsWithPartSetUpdate.ContainsKey(Type))
				return;

			// reactivate active PartSet to refresh bindings to data, without changing the source.
			OType_PartSet.ActivePartSet?.RequestUpdatePartSetAsync(
				forceRecalculateFeatures: true
				, processPartsSortOrderModifiedFlag: true
				, teachPartsSortOrderModifiedFlag: true
				, testPartsSortOrderModifiedFlag: true
				, updateOnlyDeserializedParts: false
				, updateOnlyTestParts: false
				, operationNameKey: string.Empty
				, updateOnlyIfPreviousSuppressed: true
				, isSuppressProhibited: false);

			// publish update of active PartSet data change
			DispatchService.DelayedExecuteAsync( 
				() => EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>().Publish() 
				, delayByMilliseconds: 15);
		}

		#endregion -- INavigationStep implementation ----------------- INavigationStep implementation ---------------------

		#region -- Private methods ----------------- Private methods ---------------------

		/// <summary>
		/// Only data contexts implementing ILifeTimeRestricted are detached; all others stay
		/// attached.
		/// </summary>
		private static void UnloadViewModels()
		{
			if (RegionAdmin.ActiveDockableContents == null)
				return;

			// reset viewmodels for each tool window
			foreach (var toolWindow in RegionAdmin.ActiveDockableContents)
			{
				var viewModelLifeTimeRestricted = toolWindow.DataContext as ILifeTimeRestricted;
				// A lifetime-restricted context that does not derive from ViewModelBase is
				// detached but not disposed here.
				var viewModelBase = toolWindow.DataContext as ViewModelBase;

				// skip, if not implementing a ILifeTimeRestricted Interface
				if (viewModelLifeTimeRestricted == null)
					continue;

				// IMPORTANT: DataContext must be unassigned explicitly, because some UI controls will keep several messages open to binding and can raise data context dependent exceptions
				toolWindow.DataContext = null;

				// dispose activity might result in exceptions because of scheduled bindings
				viewModelBase?.DelayedDispose(1000);
			}
		}

		#endregion -- Private methods ----------------- Private methods ---------------------

		#region -- Protected methods ----------------- Protected methods ---------------------

		/// <summary>
		/// Builds the step's layout and views whenever no stored layout was restored.
		/// </summary>
		protected abstract void LoadStepLayoutAndViews();

		#endregion -- Protected methods ----------------- Protected methods ---------------------

		#region -- Private fields ----------------- Private fields ---------------------

		// subscription of invoking cleanup actions, when closing the application
		long _executeOnAppExitSubscriptionToken;

		#endregion -- Private fields ----------------- Private fields ---------------------
	}
}
