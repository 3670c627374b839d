/*
 * Base mode loader that builds and tears down the shell UI for an application mode through
 * RegionAdmin. LoadMode marshals LoadModeOverride onto the dispatcher, which runs ribbon loading,
 * default layout navigation and navigation assistant setup in that order. Subclasses change each
 * stage by overriding the matching Override hook. UnloadMode disposes tool-window view models,
 * closes floating windows and empties the main and ribbon regions. Dispose triggers UnloadMode on
 * the dispatcher at most once, guarded by an interlocked flag.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Mode;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using CommonServiceLocator;
using KeepAliveOptions = NativeInterface.Extensions.Contracts.Enums.KeepAliveOptions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Bases
{
	public class ModeLoaderServiceBase : IModeLoaderService, IDisposable
	{
		#region -- IDisposable ----------------- IDisposable ---------------------

		// Dispose interlocked constants
		private const int _false = 0;
		private const int _true = 1;

		/// <summary>
		/// 0 while live and 1 once Dispose has begun; only Interlocked operations touch it, so a
		/// second or concurrent Dispose sees 1 and returns.
		/// </summary>
		private int _interlockedIsDisposed;       // default: false
		private long _interlockedDisposedTimestamp; // default: DateTime.MinValue binary representation

		/// <summary>
		/// CompareExchange with equal comparand and value never changes the field and serves as an
		/// atomic read.
		/// </summary>
		private bool IsDisposed { get => (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }

		private DateTime DisposalTimeStamp
		{
			// Uses the same read-only CompareExchange for the 64-bit field, which a plain read
			// could tear in a 32-bit process; it stays DateTime.MinValue until Dispose stamps it.
			get => DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
			set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		#endregion -- IDisposable ----------------- IDisposable ---------------------

		#region -- IModeLoaderService implementation ----------------- IModeLoaderService implementation ---------------------

		/// <summary>
		/// Get-only with no assignment here, so the base reports the enum default unless a subclass
		/// overrides it.
		/// </summary>
		public virtual ApplicationMode Mode { get; }

		#endregion -- IModeLoaderService implementation ----------------- IModeLoaderService implementation ---------------------

		#region -- Constructors ----------------- Constructors ---------------------

		protected ModeLoaderServiceBase()
		{
		}

		#endregion -- Constructors ----------------- Constructors ---------------------

		#region -- IDispose implementation ----------------- IDispose implementation ---------------------

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			// An atomic swap from 0 to 1, so only the first caller gets past this line and
			// unloading happens once.
			if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
				return;

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// UnloadMode works on UI elements, so it runs through the dispatcher. With
				// isDisposing false, only the flag and timestamp change.
				DispatchService.Invoke(new Action(() =>
				{
					UnloadMode();
				}));
			}
		}

		#endregion -- IDispose implementation ----------------- IDispose implementation ---------------------

		#region -- IModeLoaderService implementation ----------------- IModeLoaderService implementation ---------------------

		public void LoadMode()
		{
			// The public entry point only dispatches; subclasses customise loading through
			// LoadModeOverride.
			DispatchService.Invoke(new Action(LoadModeOverride));
		}

		protected virtual void LoadModeOverride()
		{
			// Ribbons are cleared and reloaded first, then the default regions are navigated, and
			// the navigation assistant is set up last.
			LoadRibbons();
			LoadDefaultLayout();
			LoadNavigationAssistant();
		}

		private void LoadRibbons()
		{
			// remove all existing ribbons
			RegionAdmin.RemoveAllViews("L0ShellRibbonTabs", keepViewsAlive: false, keepAliveOptions: KeepAliveOptions.Default);

			// preload region specific layout and views
			LoadRibbonOverride();
		}

		/// <summary>
		/// Empty hook, called right after the ribbon tab region has been emptied, where a subclass
		/// adds its mode's ribbon tabs.
		/// </summary>
		protected virtual void LoadRibbonOverride()
		{
		}

		public void LoadDefaultLayout()
		{
			LoadDefaultLayoutOverride();
		}

		protected virtual void LoadDefaultLayoutOverride()
		{
			// default main and root area
			RegionAdmin.RequestNavigate<Level0ShellMain>("L0ShellMain");
			// The four navigations run in this order: shell level first, then the root and its
			// main and helper areas.
			RegionAdmin.RequestNavigate<Level1Root>("L1RootDefaultLayout");
			RegionAdmin.RequestNavigate<Level2RootMain>("L2RootMainDefaultLayout");
			RegionAdmin.RequestNavigate<Level2RootHelper>("L2RootHelperDefaultLayout");
		}

		/// <summary>
		/// LoadModeOverride calls this with no argument, so the base path always initialises the
		/// assistant afresh.
		/// </summary>
		private void LoadNavigationAssistant(FrameworkElement aliveNavigationAssistant = null)
		{
			// load specific navigation assistant if
			LoadNavigationAssistantOverride(aliveNavigationAssistant);
		}

		protected virtual void LoadNavigationAssistantOverride(FrameworkElement aliveNavigationAssistant)
		{
			// if given, or current alive navigation assistant should be kept
			if (aliveNavigationAssistant != null)
				return;

			// A null result from the locator makes the null-conditional call below skip
			// initialisation.
			var navigationAssistant = ServiceLocator.Current.GetInstance<INavigationAssistant>();

			navigationAssistant?.InitializeWithSteps(CreateNavigationStepsOverride());
		}

		protected virtual IEnumerable<INavigationStep> CreateNavigationStepsOverride()
		{
			// Returns an empty step list, so a mode without an override initialises the assistant
			// with no steps.
			return new INavigationStep[] { };
		}

		public void UnloadMode()
		{
			UnloadModeOverride();
		}

		protected virtual void UnloadModeOverride()
		{
			// When no tool windows are tracked, the method returns here and also skips closing
			// floating windows and clearing the regions below.
			if (RegionAdmin.ActiveDockableContents == null)
				return;

			// dispose view models of each tool window
			foreach (var toolWindow in RegionAdmin.ActiveDockableContents)
			{
				// An ILifeTimeRestricted DataContext takes precedence over a navigation assistant;
				// either one is disposed and detached, and any other DataContext is left attached.
				var viewModelLifeTimeRestricted = toolWindow.DataContext as ILifeTimeRestricted;
				var navigationAssistant = toolWindow.DataContext as INavigationAssistant;

				if (viewModelLifeTimeRestricted != null)
				{
					((IDisposable)viewModelLifeTimeRestricted).Dispose();
					toolWindow.DataContext = null;
				}
				else if (navigationAssistant != null)
				{
					((IDisposable)navigationAssistant).Dispose();
					toolWindow.DataContext = null;
				}
			}

			// close all floating windows
			RegionAdmin.CloseAllFloatingWindows();

			// remove all active but temp. inactive views
			RegionAdmin.RemoveAllViews("L0ShellMain", keepViewsAlive: false, keepAliveOptions: KeepAliveOptions.Dispose);
			// Main views are removed with KeepAliveOptions.Dispose, and ribbon tabs with Default,
			// the same option LoadRibbons uses.
			RegionAdmin.RemoveAllViews("L0ShellRibbonTabs", keepViewsAlive: false, keepAliveOptions: KeepAliveOptions.Default);
		}

		#endregion -- IModeLoaderService implementation ----------------- IModeLoaderService implementation ---------------------
	}
}
