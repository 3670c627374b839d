/*
 * Connects Prism regions to an AvalonDock docking manager and keeps a docking layout for each
 * navigation step. Two attached properties drive the wiring: AssignedRegion gives an element a
 * Prism region name, and RegisterDockingManager hands the single DockingManager to this class,
 * which installs its own callbacks on it. Public methods attach, detach, activate and navigate
 * views by region name. They rely on a region manager that is resolved once in the static
 * constructor. Each step's layout is stored as XML bytes keyed by a step Guid, and floating
 * windows are kept in a second per-step list. Layouts are loaded from "layout.bin" on first use
 * and written back when the application closes.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Xml;
    using AvalonDock;
    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Delegates;
    using NativeInterface.Extensions.Models;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Services.Dispatcher;
    using CommonServiceLocator;
    using Prism.Logging;
    using Prism.Regions;
    using Services;
    using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
    using Attributes;
    using Behaviors;
    #endregion
    /// <summary>
    /// All state is static and shared by every caller. Apart from the lookups that only read
    /// regions, the attach methods and layout store/restore return early or Throw until a
    /// DockingManager has been registered through RegisterDockingManagerProperty.
    /// </summary>
    public static class RegionAdmin
    {
        //===============================================================
        #region REGION: Private Constants
        private const string _layoutDataPartName = "layout.bin";
        #endregion

        /// <summary>
        /// The region names of RegionNames, read as RegionAdmin.RegionName.X.
        /// </summary>
        public abstract class RegionName : RegionNames
        {
        }

        //===============================================================
        #region REGION: Private Fields

        private static DockingManager  _dockingManager;
        /// <summary>
        /// Guid.Empty means no step is active. It is the key for both per-step dictionaries, and
        /// UpdateActiveStep changes it.
        /// </summary>
        private static Guid            _activeStepId              ;
        /// <summary>
        /// Holds the active step's "load default layout" callback. UpdateActiveStep replaces the
        /// target, and the reset and restore paths invoke it when no saved layout applies.
        /// </summary>
        private static readonly WeakDelegate<Action> _activeStepLoadDefaultLayoutAction ;

        /// <summary>
        /// Serialized XML layouts, one per navigation step id. This dictionary is the only layout
        /// data written to and read from "layout.bin".
        /// </summary>
        private static Dictionary<Guid, byte[]>         _navigationStepLayouts ;
        /// <summary>
        /// Serialized floating windows per step. The dictionary is created lazily on the first
        /// store and is never persisted, so it lives only for the current run.
        /// </summary>
        private static Dictionary<Guid, List<byte[]>>   _floatingWindows       ;
        #endregion

        //===============================================================
        #region REGION: Object Operative Processing
        static RegionAdmin()
        {
            // Static initialization runs in this order: an optional factory reset, then loading
            // the persisted layouts, then resolving the region manager, then registering
            // StoreLayout for application close.
            _activeStepId                   = Guid.Empty                        ;
            _activeStepLoadDefaultLayoutAction   = new WeakDelegate<Action>()         ;

            //reset procedure
            if (Options.Instance.ResetToFactoryDefaults == true) //restore all settings to factory defaults
            {
	            // The flag is cleared before resetting, so this request is consumed by this run.
	            // ResetAllSettings can run safely this early because it uses null-conditional
	            // access and the active step is still Guid.Empty.
	            Options.Instance.ResetToFactoryDefaults = false    ;
	            ResetAllSettings()                                 ;
            }
            // This may leave _navigationStepLayouts null, for example after a reset removed the
            // file, so the next check substitutes an empty dictionary. Later lookups such as
            // ContainsKey therefore need no null test.
            RestoreLayout();

            if (_navigationStepLayouts == null)
            {
                _navigationStepLayouts = new Dictionary<Guid, byte[]>();
            }

            //om een of andere reden kunnen we niet met serviceLocator aan de regions manager komen zonder deze exception...
            //maar dit is op zich ook niet zo erg.
            IRegionManager regionManager = null;
            // Any failure to resolve leaves _regionManager null, and the public methods that check
            // for it then report "Cannot access any IRegionManager."
            try
            {
                // In the designer no locator lookup is attempted, so the region manager stays null
                // there.
                if (!DesignerProperties.GetIsInDesignMode(new DependencyObject()) && ServiceLocator.Current != null)
                {
                    regionManager = ServiceLocator.Current.GetInstance<IRegionManager>();
                }
            }
            catch 
            { 
            }
            // This is the only assignment of the readonly field, so the manager resolved here is
            // used for the lifetime of the process.
            _regionManager = regionManager;

            // StoreLayout is wrapped in a weak delegate and queued on the close service under both
            // the Fail and Success conditions, so layouts are persisted whichever way the close
            // ends.
            ExecuteOnApplicationCloseService.Instance.Add(WeakDelegate.CreateAction(new Action(StoreLayout)), 10, false, WeakDelegateListExtensions.ExecuteConditions.Fail | WeakDelegateListExtensions.ExecuteConditions.Success);
        }
        #endregion

        //===============================================================
        //===============================================================
        //===============================================================



        //===============================================================
        #region REGION: Exposed Constants And Properties

        // Using a DependencyProperty as the backing store for AssignedRegion.
        public static readonly DependencyProperty AssignedRegionProperty = DependencyProperty.RegisterAttached("AssignedRegion",
                                                                                                                typeof(string)                  ,
                                                                                                                typeof(RegionAdmin)             ,
                                                                                                                new PropertyMetadata(OnSetAssignedRegionCallback)
                                                                                                                ) ;

        // Using a DependencyProperty as the backing store for RegisterDockingManager.
        public static readonly DependencyProperty RegisterDockingManagerProperty = DependencyProperty.RegisterAttached("RegisterDockingManager",
                                                                                                                       typeof(bool)                  ,
                                                                                                                       typeof(RegionAdmin)           ,
                                                                                                                       new PropertyMetadata(OnSetRegisterDockingManagerCallback)
                                                                                                                       ) ;

        /// <summary>
        /// Reads straight through _regionManager.
        /// </summary>
        public static IRegionCollection Regions => _regionManager.Regions;

        /// <summary>
        /// Null until a DockingManager has been registered.
        /// </summary>
        public static IEnumerable<DockableContent> ActiveDockableContents => _dockingManager?.DockableContents;

        private static readonly IRegionManager _regionManager;
        #endregion

        //===============================================================
        #region REGION: Property Setter/Getter
        public static string GetAssignedRegion(DependencyObject regionTarget)
        {
            // When LoggerService.Throw returns normally instead of raising, the getter answers
            // null.
            if (regionTarget == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionTarget)));
                return null ;
            }

            return regionTarget.GetValue(AssignedRegionProperty) as string ;
        }

        public static void SetAssignedRegion(DependencyObject regionTarget, string regionName)
        {
            // Whitespace-only names are rejected here as well as null and empty ones.
            if (string.IsNullOrWhiteSpace(regionName))
            {
                LoggerService.Instance.Throw(new ArgumentException("Region name \"" + regionName + "\" cannot be assigned to any region target, please provide a non-empty name.", nameof(regionTarget))) ;
                return ;
            }

            if (regionTarget == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionTarget))) ;
                return ;
            }

	        // Through this setter a name that is already live is refused. The property changed
	        // callback, by contrast, evicts the old region when the value arrives there by another
	        // path.
	        if (_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                LoggerService.Instance.Throw(new InvalidOperationException("Trying to assign a region \"" + regionName + "\" to a \"" + regionTarget.GetType().Name + "\", yet, the same region is already assigned to another view, that is still alive. Assigning the same region to several views at the same time is not supported and inevitably leads to tears and misery. (1)")) ;
                return ;
	        }
            // SetValue fires OnSetAssignedRegionCallback only when the effective value changes, so
            // assigning the same name twice does nothing the second time.
            regionTarget.SetValue(AssignedRegionProperty, regionName) ;
        }

        private static void OnSetAssignedRegionCallback(DependencyObject regionTarget, DependencyPropertyChangedEventArgs args)
        {
            // A null new value, for example when the property is cleared, also lands here and is
            // reported.
            if (!(args.NewValue is string regionName))
            {
                LoggerService.Instance.Throw(new InvalidOperationException("Region's name may not be null or empty."));
                return;
            }

	        // The existing region's views are removed (with the default keep-alive handling of
	        // RemoveAllViews) and the region is unregistered, so Prism can create a fresh region
	        // under the same name for the new target.
	        if (_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                LoggerService.Instance.LogDebug("Trying to assign a region \"" + regionName + "\" to a \"" + regionTarget.GetType().Name + "\", yet, the same region is already assigned to another view, that is still alive. Assigning the same region to several views at the same time is not supported and inevitably leads to tears and misery. (2)", 0, Category.Warn, Priority.High, 0) ;
                RemoveAllViews(regionName);
                _regionManager.Regions.Remove(regionName);
	        }
	        // Registering the name through Prism's RegionManager is what lets Prism create the
	        // region for this element.
	        RegionManager.SetRegionName(regionTarget, regionName);

            //additionally set the region on the AvalonDock default property "RegionName"                                                              
            IRegionContainer regionContainer = regionTarget as IRegionContainer ;
            if (regionContainer == null)
            {
                return ;
            }
            regionContainer.RegionName = regionName ;
        }

        public static bool GetRegisterDockingManager(DependencyObject dockingManager)
        {
	        if (_dockingManager == null)
	        {
		        return false ;
	        }

            // Returns true only when the argument is the very instance already registered. Any
            // other object, or a non-DockingManager, gives false.
            DockingManager actualManager = dockingManager as DockingManager ;
            return actualManager != null && _dockingManager.Equals(actualManager);
        }

        public static void SetRegisterDockingManager(DependencyObject dockingManager, bool shouldRegister)
        {
            // Once a manager is registered, every further call is rejected, including a call with
            // false.
            if (_dockingManager != null)
            {
                LoggerService.Instance.Throw(new ArgumentException("Trying to set the DockingManager controlled by the RegionAdmin more than once.")) ;
                return ;
            }
            dockingManager.SetValue(RegisterDockingManagerProperty, shouldRegister);
        }

        private static void OnSetRegisterDockingManagerCallback(DependencyObject dockingManager, DependencyPropertyChangedEventArgs args)
        {
	        // Setting the property to false never registers or unregisters anything.
	        if (!(bool)(args.NewValue))
	        {
		        return;
	        }

            DockingManager manager = dockingManager as DockingManager ;
            if (manager == null)
            {
                LoggerService.Instance.Throw(new ArgumentException("The UI control provided to RegionAdmin to use as DockingManager is either empty or has the wrong type.")) ;
                return ;
            }
            // From here on the docking manager calls back into this class through the delegates
            // below. This is how AvalonDock activation, adding, cleanup, deserialization,
            // keep-alive checks, region naming and floating-window capture reach Prism.
            _dockingManager = manager ;

            _dockingManager.ActivateInRegionAction      = ActivateViewInRegion                                        ;
            _dockingManager.AddToRegionAction           = AddViewToRegion                                             ;
            _dockingManager.CleanUpAction               = CleanStepLayout                                             ;
            _dockingManager.DeserializationCallback     = DeserializeAvalonDockManagedContent                         ;
            _dockingManager.IsKeepAlive                 = VerifyKeepAliveProperty                                     ;
            // Region names coming from the docking manager pass through SetAssignedRegion, so its
            // duplicate-name check applies to them too.
            _dockingManager.RegionRegistrationAction    = (container, regionName) => SetAssignedRegion(container as DependencyObject, regionName) ;
            _dockingManager.StoreFloatingWindowAction   = StoreActiveNavigationStepFloatingWindow                     ;
        }
        #endregion

        //===============================================================
        #region REGION: Exposed Methods

        public static void ActivateDataContextInRegion(string regionName, Type dataContextType)
        {
	        if (!_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                LoggerService.Instance.Throw(new ArgumentException("Region manager does not contain a region named '" + regionName + "'.")) ;
                return ;
	        }

	        var region      = _regionManager.Regions[regionName];
	        bool  found     = false                            ;
	        object candidate = null;

	        // Only the first view whose DataContext has exactly dataContextType is used; a derived
	        // type does not match. When no view qualifies the method returns without activating
	        // anything.
	        foreach (object view in region.Views)
            {
                if (!(view is FrameworkElement frameworkElement))
                {
                    continue;
                }

                var dataContext = frameworkElement.DataContext;
                if (dataContext == null)
                {
                    continue ;
                }

                if (dataContext.GetType() != dataContextType)
                {
                    continue ;
                }

                candidate = frameworkElement ;
                found     = true             ;
                break;
	        }

	        if (!found)
	        {
		        return;
	        }

	        region.Activate(candidate);
        }

        public static void ActivateView(Type viewTypeToActivate)
        {
            if (_regionManager == null)
            {
                LoggerService.Instance.Throw(new Exception("Cannot access any IRegionManager."));
                return;
            }

            if (!_regionManager.Regions.Any())
            {
                LoggerService.Instance.Throw(new Exception("Region manager does not contain any regions."));
                return;
            }

            // Regions are searched in enumeration order, and only the first view of exactly
            // viewTypeToActivate in the first region holding one is activated.
            foreach (IRegion region in _regionManager.Regions)
            {
                foreach (object viewBeingConsidered in region.Views)
                {
                    if (viewBeingConsidered.GetType() != viewTypeToActivate)
                    {
                        continue;
                    }

                    // An already active view is deactivated first, so Activate is applied to a
                    // view that is inactive at that moment.
                    if (region.ActiveViews.Contains(viewBeingConsidered))
                    {
                        region.Deactivate(viewBeingConsidered);
                    }
                    region.Activate(viewBeingConsidered);
                    return ;
                }
            }
        }

        public static void ActivateViewInRegion(string regionName, Type viewTypeToActivate)
        {
	        if (_regionManager == null)
	        {
                LoggerService.Instance.Throw(new Exception("Cannot access any IRegionManager.")) ;
                return ;
	        }

	        if (!_regionManager.Regions.Any())
	        {
                LoggerService.Instance.Throw(new Exception("Region manager does not contain any regions.")) ;
                return ;
	        }

            if (regionName == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionName))) ;
                return ;
            }

            if (regionName == "")
	        {
		        LoggerService.Instance.Throw(new Exception("Parameter 'regionName' may not be empty.")) ;
                return ;
	        }

	        if (!_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                LoggerService.Instance.Throw(new ArgumentException("Region manager does not contain a region named '" + regionName + "'.")) ;
                return ;
	        }

	        IRegion region = _regionManager.Regions[regionName];
            object resultView;
	        try
	        {
                // The lookup uses the same generated id that DoAttachToRegion assigns without
                // duplicates. Views added with a hash-code suffix, or added without a name, are
                // not found this way. Any exception from the lookup ends the call silently.
                resultView = region.GetView(RegionAdminHelper.GenerateViewId(viewTypeToActivate, regionName));
            }
	        catch 
            {
		        return;
	        }

            if (resultView != null)
            {
                region.Activate(resultView);
            }
        }

        public static void AttachToRegion(FrameworkElement attachedView, string regionName, bool shouldActivate = false, bool allowDuplicates = false)
        {
            if (attachedView == null)
            {
                LoggerService.Instance.Throw(new ArgumentException("Specified view is empty and cannot be attached to a region.", nameof(attachedView))) ;
                return ;
            }

            // The checks run in a fixed order: view, region manager, docking manager, region name,
            // then region existence. The first failing check is the one reported.
            if (_regionManager?.Regions == null)
            {
                LoggerService.Instance.Throw(new Exception("Cannot attach a view to a region since " +
                                                     "the underlying IRegionManager is either not available or contains no regions.")) ;
                return ;
            }

            if (_dockingManager == null)
            {
                LoggerService.Instance.Throw(new Exception("An AvalonDock docking manager hasn't been " +
                                                     "registered with region administrator yet. " +
                                                     "Note: A docking manager has to be always " +
                                                     "registered first before region administrator " +
                                                     "functionality is available.")) ;
                return ;
            }

            if (string.IsNullOrEmpty(regionName))
            {
                LoggerService.Instance.Throw(new ArgumentException("Cannot attach a view to a region since the provided region name is either null or empty.")) ;
                return ;
            }

            if (!_regionManager.Regions.ContainsRegionWithName(regionName))
            {
                LoggerService.Instance.Throw(new ArgumentException("Cannot attach a view to a region " +
                                                         "since the underlying IRegionManager " +
                                                         "does not contain a region named '" + regionName + "'.")) ;
                return ;
            }
            DoAttachToRegion(attachedView, regionName, shouldActivate, allowDuplicates);
        }

        public static void AttachToRegion<TView>(string regionName, bool shouldActivate = false, bool allowDuplicates = false)
        where TView : FrameworkElement
        {
            if (_regionManager?.Regions == null)
            {
                LoggerService.Instance.Throw(new Exception("Cannot attach a view to a region since the underlying IRegionManager is either not available or contains no regions."));
                return;
            }

            if (_dockingManager == null)
            {
                LoggerService.Instance.Throw(new Exception("An AvalonDock docking manager hasn't been registered with region administrator yet. Note: A docking manager has to be always registered first before region administrator functionality is available."));
                return;
            }

            if (string.IsNullOrEmpty(regionName))
            {
                LoggerService.Instance.Throw(new ArgumentException("Cannot attach a view to a region since the provided region name is either null or empty."));
                return;
            }

            if (!_regionManager.Regions.ContainsRegionWithName(regionName))
            {
                LoggerService.Instance.Throw(new ArgumentException("Cannot attach a view to a region since the underlying IRegionManager does not contain a region named '" + regionName + "'."));
                return;
            }

            // Without duplicates the view already in the region is taken again. The cast comes
            // before the null check: a resolution failure in the service locator throws instead
            // of reaching the check below.
            var attachedView = (allowDuplicates ? null : _regionManager.Regions[regionName].GetView(RegionAdminHelper.GenerateViewId(typeof(TView), regionName)) as FrameworkElement)
                               ?? (FrameworkElement)ServiceLocator.Current.GetInstance<TView>();
            if (attachedView == null)
            {
                LoggerService.Instance.Throw(new ArgumentException("Cannot attach a view to a region since the specified view could not be resolved by the service locator (dependency injection system)."));
                return;
            }
            DoAttachToRegion(attachedView, regionName, shouldActivate, allowDuplicates);
        }

        private static void DoAttachToRegion(FrameworkElement attachedView, string regionName, bool shouldActivate, bool allowDuplicates = false)
        {
	        if (attachedView == null)
	        {
		        return;
	        }

	        // With allowDuplicates the instance hash code is appended. For a view whose
	        // GetHashCode is 4711, the id becomes the generated id followed by ":4711", so
	        // instances stay apart only as far as their hash codes differ.
	        string viewId = RegionAdminHelper.GenerateViewId(attachedView.GetType(), regionName);
            if (allowDuplicates)
            {
                viewId = viewId + string.Format(":{0}", attachedView.GetHashCode());
            }
	        IRegion targetRegion = _regionManager.Regions[regionName];
	        if (targetRegion.Views == null)
	        {
                LoggerService.Instance.Throw(new NullReferenceException("Region.Views collection should never be null."));
                return;
	        }

	        // The view is added only if neither the same instance nor any view with this id is
	        // already present. A different instance of the same type is silently skipped unless
	        // duplicates are allowed; a skipped view is not activated either.
	        if (!targetRegion.Views.Contains(attachedView) && targetRegion.GetView(viewId) == null)
	        {
		        targetRegion.Add(attachedView, viewId);
	        }

	        // Activation checks membership again, so an instance that was skipped above is not
	        // activated.
	        if (shouldActivate && targetRegion.Views.Contains(attachedView))
	        {
		        targetRegion.Activate(attachedView);
	        }
        }

        /// <summary>
        /// Installed as the docking manager's cleanup action. It empties "L0ShellMain" with default
        /// keep-alive handling and clears the pending delayed-add cache as well.
        /// </summary>
        private static void CleanStepLayout()
        {
            RemoveAllViews("L0ShellMain");
            DelayedRegionAddViewsBehavior.ClearCache();
        }

        public static void CloseAllFloatingWindows()
	    {
		    _dockingManager?.CloseAllFloatingWindows();
	    }

        public static void DetachFromRegion(string regionName, Type viewTypeToRemove)
        {
	        if (_regionManager == null)
            {
                LoggerService.Instance.Throw(new Exception("Cannot access any IRegionManager."));
                return;
            }

	        if (!_regionManager.Regions.Any())
	        {
                LoggerService.Instance.Throw(new Exception("Region manager does not contain any regions.")) ;
                return ;
	        }

            if (regionName == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionName))) ;
                return ;
            }

	        if (regionName == "")
	        {
                LoggerService.Instance.Throw(new Exception("Parameter 'regionName' may not be empty.")) ;
		        return;
	        }

	        if (!_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                LoggerService.Instance.Throw(new ArgumentException("Region manager does not contain a region named '" + regionName + "'.")) ;
		        return;
	        }

	        IRegion region           = _regionManager.Regions[regionName];
	        // The query is materialized into a copy, because detaching removes from region.Views.
	        var viewsList             = (from regionView in region.Views where regionView.GetType() == viewTypeToRemove select regionView).ToList();
	        foreach (object view in viewsList)
	        {
                DoDetachViewFromRegion(view, region);
            }
        }

        private static void DoDetachViewFromRegion(object viewToRemove, IRegion region)
	    {
		    // The view is deactivated even when it is not in Views. Removal and disposal happen
		    // only for a view that is actually present.
		    region.Deactivate(viewToRemove);
		    if (region.Views.Contains(viewToRemove))
		    {
		        region.Remove(viewToRemove);

                // A DataContext that is ILifeTimeRestricted is disposed through
                // ViewModelBase.DelayedDispose(1000) only if it is also a ViewModelBase. The view
                // itself is disposed at once when it implements ILifeTimeRestricted.
                if ((viewToRemove as FrameworkElement)?.DataContext is ILifeTimeRestricted) (((FrameworkElement)viewToRemove).DataContext as ViewModelBase)?.DelayedDispose(1000) ;
                (viewToRemove as ILifeTimeRestricted)?.Dispose() ;
	        }
	    }

        public static void RequestNavigate(FrameworkElement view, string regionName)
        {
	        if (_regionManager == null)
	        {
		        LoggerService.Instance.Throw(new System.Exception("Cannot access any IRegionManager."));
		        return;
	        }

	        if (!_regionManager.Regions.Any())
	        {
		        LoggerService.Instance.Throw(new System.Exception("Region manager does not contain any regions."));
		        return;
	        }

	        if (regionName == null)
	        {
		        LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionName)));
		        return;
	        }

	        if (regionName == "")
	        {
                LoggerService.Instance.Throw(new Exception("Parameter 'regionName' may not be empty."));
		        return;
	        }

	        if (!_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                LoggerService.Instance.Throw(new Exception("Cannot retrieve region with specified name to process a navigation request"));
		        return;
	        }

	        var   requestSourceRegion   = _regionManager.Regions[regionName];
	        Type viewType              = view.GetType();


	        // Unlike the exact-type checks elsewhere, IsInstanceOfType also accepts views of
	        // derived types. If such a view, or this instance, is present, nothing is added and
	        // only navigation is requested.
	        if (requestSourceRegion.Views.Contains(view) || requestSourceRegion.Views.FirstOrDefault(regionView => viewType.IsInstanceOfType(regionView)) != null)
	        {
		        DoRequestNavigate(viewType, regionName);
                return;
	        }

	        // Added without a view name, so the generated-id lookups of ActivateViewInRegion and
	        // ViewOfRegion will not find this view.
	        requestSourceRegion.Add(view);
	        DoRequestNavigate(viewType, regionName);
        }

        public static void RequestNavigate<TView>(string regionName)
        where TView : FrameworkElement
        {
	        if (_regionManager == null)
	        {
		        LoggerService.Instance.Throw(new Exception("Cannot access any IRegionManager."));
		        return;
	        }

	        if (!_regionManager.Regions.Any())
	        {
		        LoggerService.Instance.Throw(new Exception("Region manager does not contain any regions."));
		        return;
	        }

            if (regionName == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionName))) ;
                return ;
            }

            if (regionName == "")
	        {
                LoggerService.Instance.Throw(new Exception("Parameter 'regionName' may not be empty.")) ;
		        return;
	        }

	        // No region-existence check is made here; the request goes straight to the region
	        // manager.
	        DoRequestNavigate(typeof(TView), regionName);
	    }

        private static void DoRequestNavigate(Type viewType, string regionName)
	    {
		    // A type without a full name, or a blank region name, makes the request a silent
		    // no-op.
		    if (string.IsNullOrWhiteSpace(viewType?.FullName) || string.IsNullOrWhiteSpace(regionName))
		    {
			    return;
		    }

		    // The target is the type's full name as a relative Uri. For a view type
		    // My.Views.Editor the Uri is "My.Views.Editor".
		    Uri view = new Uri(viewType.FullName, uriKind: UriKind.Relative);
		    _regionManager.RequestNavigate(regionName, view);
	    }

        public static void RegisterViewWithAllRegions<TView>(string regexPattern, bool loadedRegionsOnly = false, string fallbackRegionName = null, bool tryEmptyRegionsFirst = false)
        {
            if (_regionManager == null)
            {
                LoggerService.Instance.Throw(new Exception("Cannot access any IRegionManager."));
                return ;
            }

            if (!_regionManager.Regions.Any())
            {
                LoggerService.Instance.Throw(new Exception("Region manager does not contain any regions."));
                return;
            }

            if (regexPattern == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regexPattern)));
                return;
            }

            if (regexPattern == "")
            {
                LoggerService.Instance.Throw(new Exception("Parameter 'regexPattern' may not be empty."));
                return;
            }

            // Regex.IsMatch is unanchored, so a pattern like "Side" matches any region name that
            // contains it. Anchors must be written into the pattern.
            Regex regex = new Regex(regexPattern) ;
            IEnumerable<string> regionNamesToRegister ;

            if (loadedRegionsOnly)
            {
                // With tryEmptyRegionsFirst, only loaded matching regions that currently hold no
                // views are chosen at first.
                regionNamesToRegister = _regionManager.Regions.Where(region => regex.IsMatch(region.Name))
                                                              .Where(region => !tryEmptyRegionsFirst || !region.Views.Any())
                                                              .Select(region => region.Name)
                                                              .ToList()
                                                              ;

                if (tryEmptyRegionsFirst && !regionNamesToRegister.Any())
                {
                    //-> if emptyRegionsFirst didnt work, try with all matching regions
                    regionNamesToRegister = _regionManager.Regions.Where(region => regex.IsMatch(region.Name))
                                                                  .Select(region => region.Name)
                                                                  .ToList()
                                                                  ;
                }
            }
            else
            {
                // Without loadedRegionsOnly the candidates come from the static
                // RegionNames.AllNames, whether or not those regions exist yet.
                // tryEmptyRegionsFirst has no effect on this branch.
                regionNamesToRegister = RegionNames.AllNames.Where(regionName => regex.IsMatch(regionName)).ToList();
            }

            if (!regionNamesToRegister.Any())
            {
                // With no match and no fallback, the pattern itself becomes a literal region name.
                // The pattern "Side.*" would register the view with a region named "Side.*".
                fallbackRegionName                  = fallbackRegionName ?? regexPattern ;
                regionNamesToRegister = new[] { fallbackRegionName } ;
            }

            if (!regionNamesToRegister.Any())
            {
                LoggerService.Instance.Throw(new Exception("Could not find any suitable regions.")) ;
                return ;
            }

            foreach (var regionName in regionNamesToRegister)
            {
                // Each registration stores a factory that resolves a TView from the service
                // locator whenever the region manager invokes it, rather than one shared instance.
                _regionManager.RegisterViewWithRegion(regionName, () => ServiceLocator.Current.GetInstance<TView>()) ;
            }
        }

        public static void ResetActiveNavigationStepLayout()
        {
            // Open floating windows are closed and the stored ones for the active step are
            // dropped, so the reset cannot bring them back.
            CloseAllFloatingWindows();

            if (_floatingWindows != null && _floatingWindows.ContainsKey(_activeStepId))
	        {
		        _floatingWindows.Remove(_activeStepId);
	        }

	        RestoreActiveNavigationStepLayout();
            // When no saved layout exists for the step, RestoreActiveNavigationStepLayout has
            // already run the default action, so in that case it runs a second time here.
            _activeStepLoadDefaultLayoutAction.Execute();
        }

        public static void RestoreActiveNavigationStepLayout()
        {
	        // With no active step there is nothing to restore, and the default action does not run
	        // either.
	        if (_activeStepId == Guid.Empty)
	        {
		        return;
	        }

	        // A stored layout that fails to parse makes RestoreNavigationStepLayout return false
	        // and discard it. Control then falls through to the default layout action, just as it
	        // does when nothing was stored.
	        if (_navigationStepLayouts.ContainsKey(_activeStepId) && RestoreNavigationStepLayout(_activeStepId))
	        {
		        return;
	        }
            _activeStepLoadDefaultLayoutAction?.Execute() ;
        }

	    public static void RestoreActiveNavigationStepAllFloatingWindows()
	    {
		    if (_floatingWindows == null || !_floatingWindows.TryGetValue(_activeStepId, out List<byte[]> serializedWindows))
		    {
			    return;
		    }
		    // The entry is removed before the windows are replayed, so a second call finds nothing
		    // to restore.
		    _floatingWindows.Remove(_activeStepId);

            foreach (byte[] serializedWindow in serializedWindows)
		    {
			    _dockingManager.RestoreFloatingWindow(serializedWindow);
            }
	    }

        private static void StoreActiveNavigationStepFloatingWindow(byte[] serializedWindow)
        {
	        // Null or empty captures from the docking manager are ignored.
	        if (serializedWindow == null || serializedWindow.Length == 0)
	        {
		        return;
	        }

	        if (_floatingWindows == null)
	        {
		        _floatingWindows = new Dictionary<Guid, List<byte[]>>();
	        }

	        // Windows accumulate in capture order under the current step id, including Guid.Empty
	        // when no step is active.
	        if (!_floatingWindows.TryGetValue(_activeStepId, out List<byte[]> serializedWindows))
	        {
		        serializedWindows = _floatingWindows[_activeStepId] = new List<byte[]>();
	        }

	        serializedWindows.Add(serializedWindow);
	    }

	    private static void RestoreLayout()
	    {
		    // The out parameter replaces the dictionary, which is why the static constructor
		    // checks for null afterwards.
		    IoService.RestoreSettings(_layoutDataPartName, out _navigationStepLayouts) ;
	    }

	    public static void StoreLayout()
	    {
		    // The on-screen layout of the active step is captured first, so the persisted data
		    // includes it.
		    if (_activeStepId != Guid.Empty)
		    {
			    StoreNavigationStepLayout(_activeStepId);
		    }
		    IoService.StoreSettings(_layoutDataPartName, _navigationStepLayouts);
	    }

        public static bool RestoreNavigationStepLayout(Guid navigationStepId)
        {
	        if (_regionManager == null)
	        {
		        return false;
	        }

	        if (_dockingManager == null)
	        {
		        return false;
	        }

	        // An unknown step id returns false without touching the current layout.
	        if (!_navigationStepLayouts.TryGetValue(navigationStepId, out byte[] serializedLayout))
	        {
		        return false;
	        }

	        XmlDocument xmlToLoad = new XmlDocument();
	        using (MemoryStream layout = new MemoryStream(serializedLayout, false))
	        {
		        try
		        {
			        xmlToLoad.Load(layout);
		        }
		        catch (Exception exception)
		        {
			        LoggerService.Instance.LogDebug(exception, 0, Category.Warn, Priority.Medium, 0);
                    // The unreadable entry is removed so it is not tried again, and false tells
                    // the caller to fall back to a default.
                    _navigationStepLayouts.Remove(navigationStepId);
			        return false;
		        }
	        }

            // Floating windows are closed before the new layout is applied.
            CloseAllFloatingWindows();
            _dockingManager.RestoreLayoutRegionAware(xmlToLoad);
	        return true;
        }

        public static bool StoreNavigationStepLayout(Guid navigationStepId)
        {
            if (_regionManager == null)
            {
	            return false;
            }

	        if (_dockingManager == null)
	        {
		        return false;
	        }

	        XmlWriterSettings settings = new XmlWriterSettings
                                         {
	                                         ConformanceLevel = ConformanceLevel.Auto,
	                                         Indent           = true,
	                                         NewLineOnAttributes = true,
                                             Encoding         = System.Text.Encoding.UTF8
                                         };

            using (MemoryStream layout = new MemoryStream())
            {
	            // The inner using disposes the writer, flushing its output into the stream, before
	            // ToArray copies the bytes. Reading inside that using could return an incomplete
	            // document.
	            using (XmlWriter writer = XmlWriter.Create(layout, settings))
	            {
		            // The save is passed through DispatchService.Invoke rather than called
		            // directly.
		            DispatchService.Invoke(new Action(() => { _dockingManager.SaveLayoutRegionAware(writer); }));
	            }
	            // An existing entry for the step is overwritten.
	            _navigationStepLayouts[navigationStepId] = layout.ToArray();
            }

            return true;
        }

        public static void RemoveAllViews(string      regionName, 
	                                      bool        keepViewsAlive = false   ,
	                                      KeepAliveOptions keepAliveOptions = KeepAliveOptions.Forever
	                                     )
	    {
		    // A region name the manager does not know is ignored.
		    if (!_regionManager.Regions.ContainsRegionWithName(regionName))
		    {
			    return;
		    }

		    // The top-level region itself stays registered because false is passed for removal.
		    // keepViewsAlive only controls whether IRegionMemberLifetime.KeepAlive is honored;
		    // KeepAliveAttribute is checked against keepAliveOptions in every case.
		    RemoveAllRecursive(_regionManager.Regions[regionName], false, keepViewsAlive, keepAliveOptions);
	    }

	    private static void RemoveAllRecursive(IRegion             region                     ,
	                                           bool                shouldRemoveRegion         ,
	                                           bool                shouldConsiderRegionMemberLifetime,
	                                           KeepAliveOptions minKeepAliveLevel
	                                          )
	    {
		    if (region == null)
		    {
			    return;
		    }

		    // A copy of region.Views is enumerated, because DoDetachViewFromRegion removes from
		    // it.
		    foreach (object view in region.Views.ToList())
		    {
			    if (view == null)
			    {
				    continue;
			    }

			    if (shouldConsiderRegionMemberLifetime)
			    {
				    // IRegionMemberLifetime.KeepAlive protects a view only when the caller asked
				    // for lifetime handling.
				    if (view is IRegionMemberLifetime regionMemberView && regionMemberView.KeepAlive)
				    {
					    continue;
                    }
			    }

                // Only the first KeepAliveAttribute is read. A view survives when its level
                // compares at or above minKeepAliveLevel; with the default Forever, only views
                // marked at that level or higher survive.
                var keepAliveAttributes = view.GetType().GetCustomAttributes(typeof(KeepAliveAttribute), false);
                if ((keepAliveAttributes.Length == 0) == false)
                {
                    var keepAliveAttribute = keepAliveAttributes[0] as KeepAliveAttribute;
                    if (keepAliveAttribute != null && keepAliveAttribute.KeepAliveLevel >= minKeepAliveLevel)
                    {
                        continue;
                    }
                }

                // Nested regions inside the view are emptied and removed before the view itself is
                // detached, so inner views are torn down first.
                RemoveAllRecursive(view as DependencyObject, shouldConsiderRegionMemberLifetime, minKeepAliveLevel);
			    DoDetachViewFromRegion(view, region);
		    }

		    // A region is removed only when the caller requested it, it ended up empty, and it has
		    // a name. Any kept-alive view therefore keeps its region registered.
		    if (!shouldRemoveRegion || region.Views.Any() || string.IsNullOrWhiteSpace(region.Name))
		    {
			    return;
		    }

		    _regionManager.Regions.Remove(region.Name);
	    }

	    private static void RemoveAllRecursive(DependencyObject view                    ,
	                                           bool             shouldConsiderRegionMemberLifetime,
	                                           KeepAliveOptions minKeepAliveLevel
	                                          )
	    {
		    if (view == null)
		    {
			    return;
		    }

		    // Only Panel children and Selector items are walked. Content of other container kinds
		    // is not searched for nested regions.
		    Panel panel = view as Panel;
		    if (panel?.Children.Count > 0)
		    {
			    foreach (var childView in panel.Children)
			    {
				    RemoveAllRecursive(childView as DependencyObject, shouldConsiderRegionMemberLifetime, minKeepAliveLevel);
			    }
		    }
		    else if (view is Selector selector && selector.Items.Count > 0)
		    {
			    foreach (var childView in selector.Items)
			    {
				    RemoveAllRecursive(childView as DependencyObject, shouldConsiderRegionMemberLifetime, minKeepAliveLevel);
			    }
		    }
		    // Only regions assigned through this class's AssignedRegion property are found here. A
		    // name set solely through RegionManager.SetRegionName is not.
		    string region = GetAssignedRegion(view);
		    if (!string.IsNullOrWhiteSpace(region) && _regionManager.Regions.ContainsRegionWithName(region))
		    {
			    // Nested regions get shouldRemoveRegion = true, so they are unregistered once
			    // empty.
			    RemoveAllRecursive(_regionManager.Regions[region], true, shouldConsiderRegionMemberLifetime, minKeepAliveLevel);
		    }
	    }

        public static void ResetAllSettings()
	    {
            // In-memory layouts and floating windows are cleared first, then the persisted layout
            // file and the persistent state storage are removed.
            _navigationStepLayouts?.Clear() ;
            _floatingWindows?.Clear()       ;

            IoService.RemoveSettings(_layoutDataPartName)       ;
            StateStorageService.CleanPersistentStorage()     ;

	        // The default action runs here, and ResetActiveNavigationStepLayout may run it again.
	        _activeStepLoadDefaultLayoutAction?.Execute();
            ResetActiveNavigationStepLayout();
        }

        public static IRegion RegionOfView(Type viewType)
        {
	        // Views are flattened into region/view pairs. The first region holding a view of
	        // exactly viewType is returned, or null when none does.
	        return (from regionView
		             in _regionManager.Regions.SelectMany(someRegion => someRegion.Views,
				                                          (someRegion, view) => new { someRegion, view }
				                                         )
		             where regionView.view.GetType() == viewType
		             select regionView.someRegion
		           ).FirstOrDefault();
        }

        public static TView ViewOfRegion<TView>(string regionName)
        {
            if (_regionManager == null)
            {
                LoggerService.Instance.Throw(new Exception("Cannot access any IRegionManager."));
                return default;
            }

            if (!_regionManager.Regions.Any())
            {
                LoggerService.Instance.Throw(new Exception("Region manager does not contain any regions."));
                return default;
            }

            if (regionName == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(regionName))) ;
                return default;
            }

            if (regionName == "")
            {
                LoggerService.Instance.Throw(new Exception("Parameter 'regionName' may not be empty.")) ;
                return default;
            }

            if (!_regionManager.Regions.ContainsRegionWithName(regionName))
            {
                LoggerService.Instance.Throw(new ArgumentException("Region manager does not contain a region named '" + regionName + "'.")) ;
                return default;
            }

            IRegion region = _regionManager.Regions[regionName];
            try
            {
                // A missing view, a failed lookup or a failed cast all end in default. For a
                // value-type TView, a null lookup result fails to unbox and is caught the same
                // way.
                return (TView)region.GetView(RegionAdminHelper.GenerateViewId(typeof(TView), regionName));
            }
            catch
            {
                return default;
            }
        }

	    public static void UpdateActiveStep(Guid stepId, Action loadDefaultLayoutAction = null)
        {
            // Only the id and callback change here. No layout is stored or restored, so callers
            // decide when to call StoreNavigationStepLayout and RestoreActiveNavigationStepLayout.
            _activeStepId = stepId ;
            //update load default layout action
            _activeStepLoadDefaultLayoutAction.Target = loadDefaultLayoutAction ;
        }

        #endregion

        //===============================================================
        #region REGION: Private Methods
        private static void ActivateViewInRegion(string regionName, FrameworkElement regionTarget, FrameworkElement viewToActivate)
        {
	        // This overload is the docking manager's ActivateInRegionAction. It silently ignores
	        // incomplete input.
	        if (string.IsNullOrWhiteSpace(regionName) || regionTarget == null || viewToActivate == null)
	        {
		        return;
	        }

	        if (_regionManager.Regions.ContainsRegionWithName(regionName))
	        {
                _regionManager.Regions[regionName].Activate(viewToActivate) ;
		        return;
	        }
	        // When the region does not exist yet, activation is deferred to a behavior on
	        // regionTarget instead of failing.
	        DelayedRegionActivateViewBehavior.ActivateViewInsideRegionDelayed(regionName, regionTarget, viewToActivate);
        }

        private static void AddViewToRegion(string regionName, FrameworkElement regionTarget, FrameworkElement view)
        {
            if (string.IsNullOrWhiteSpace(regionName) || regionTarget == null || view == null)
            {
                return ;
            }

            if (_regionManager.Regions.ContainsRegionWithName(regionName))
            {
                IRegion region = _regionManager.Regions[regionName] ;
                // The view is added without a name, and only if this instance is not already
                // present.
                if (!region.Views.Contains(view))
                {
                    region.Add(view) ;
                }
                return ;
            }
            // When the region has not been created yet, the add is deferred to a behavior on
            // regionTarget. CleanStepLayout clears the cache of such deferred adds.
            DelayedRegionAddViewsBehavior.AddViewToRegionDelayed(regionName, regionTarget, view) ;
        }

        private static void DeserializeAvalonDockManagedContent(object sender, DeserializationCallbackEventArgs deserializationEventArgs)
        {
            // The persisted content name is mapped back to a type. An unknown name leaves Content
            // unset, so the docking manager gets no content for that entry.
            Type controlType = PersistenceIdService.RetrieveType(deserializationEventArgs.Name) ;
            if (controlType == null)
            {
                return ;
            }

            // A fresh instance is resolved for each entry. A resolved object that is not
            // ManagedContent becomes null through the as cast.
            deserializationEventArgs.Content = ServiceLocator.Current.GetInstance(controlType) as ManagedContent ;
        }

        private static bool VerifyKeepAliveProperty(IPersistent view)
        {
	        if (view == null)
	        {
		        return false;
	        }

            // Views without IRegionMemberLifetime are always kept alive, while a null view never
            // is.
            if (!(view is IRegionMemberLifetime regionMemberView))
            {
                return true;
            }
            return regionMemberView.KeepAlive;
        }
        #endregion
    }
}
