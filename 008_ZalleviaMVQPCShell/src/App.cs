using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using CommonServiceLocator;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using Fluent;
using Prism.Events;
using Prism.Logging;
using Prism.Modularity;
using Prism.Regions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Adapters;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;

namespace Zallevia.MV.Q.PC
{
	/// <summary>The start of the program: a MEF container over the program's assemblies, the ServiceLocator set to it,
	/// the region adapters registered, the modules initialised and the shell shown.</summary>
	public class App : Application
	{
		private static readonly string[] Parts =
		{
			"Zallevia.MV.Q.PC.Resources", "NativeInterface", "Zallevia.MV.Q.PC.Infrastructure.UI", "Zallevia.MV.Q.PC.Controllers",
			"Zallevia.MV.Q.PC.Views", "Zallevia.MV.Q.PC.Mode.Diagnosis", "Zallevia.MV.Q.PC.Mode.CheckProgram",
		};

		public CompositionContainer Container { get; private set; }

		[STAThread]
		public static void Main(string[] args)
		{
			try
			{
				ReadOptions(args);
			}
			catch (ArgumentException exception)
			{
				// A command line the program does not understand is told to the user, and the program ends.
				MessageBox.Show(exception.Message, "Zallevia MV Q PC", MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}
			new App().Run();
		}

		/// <summary>Fills the start-up options from the command line: --open FILE (or a bare FILE), --monitor ADDRESS,
		/// --diagnosis-only, --read-only, --reset.</summary>
		public static void ReadOptions(string[] args)
		{
			var options = Options.Instance;
			for (var i = 0; i < args.Length; i++)
			{
				string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException($"{args[i]} needs a value.");
				switch (args[i].ToLowerInvariant())
				{
					case "--open": options.StartUpFileOpen = Next(); break;
					case "--monitor": options.StartUpMonitorDevice = Next(); break;
					case "--diagnosis-only": options.DiagnosisOnlyMode = true; break;
					case "--read-only": options.ReadOnlyMode = true; break;
					case "--reset": options.ResetToFactoryDefaults = true; break;
					default:
						if (args[i].StartsWith("--"))
							throw new ArgumentException($"Unknown option {args[i]}.");
						options.StartUpFileOpen = args[i];
						break;
				}
			}
		}

		protected override void OnStartup(StartupEventArgs e)
		{
			base.OnStartup(e);
			// The tool trackers' templates, looked up by key from the application's resources before anything reads them,
			// the templates of the wizard pages that the shell's wizard windows show, and the key header template of the views' columns.
			foreach (var templates in new[] { "src/Components/ToolTracker/Templates/TrackableToolTemplates.xaml", "src/Components/WizardAssistant/Views/WizardPageTemplates.xaml", "src/Controls/IO/Views/IoWizardPageTemplates.xaml" })
				Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("/Zallevia.MV.Q.PC.Views;component/" + templates, UriKind.Relative) });
			var catalog = new AggregateCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
			foreach (var part in Parts)
				catalog.Catalogs.Add(new AssemblyCatalog(Assembly.Load(part)));
			Container = new CompositionContainer(catalog, CompositionOptions.DisableSilentRejection);
			var serviceLocator = new MefServiceLocator(Container);
			var regionManager = new RegionManager();
			var mappings = new RegionAdapterMappings();
			var batch = new CompositionBatch();
			batch.AddExportedValue<IServiceLocator>(serviceLocator);
			batch.AddExportedValue<IRegionManager>(regionManager);
			batch.AddExportedValue<IRegionBehaviorFactory>(new RegionBehaviorFactory());
			batch.AddExportedValue<IEventAggregator>(new EventAggregator());
			batch.AddExportedValue<ILoggerFacade>(new LoggerFacade());
			batch.AddExportedValue(mappings);
			Container.Compose(batch);
			ServiceLocator.SetLocatorProvider(() => serviceLocator);
			// The program starts in English, one of the three cultures the culture buttons and the help files name.
			CultureController.Instance.CultureName = "en-GB";

			mappings.RegisterMapping(typeof(Ribbon), Container.GetExportedValue<RibbonRegionAdapter>());
			mappings.RegisterMapping(typeof(RibbonTabItem), Container.GetExportedValue<RibbonTabItemRegionAdapter>());
			mappings.RegisterMapping(typeof(Selector), Container.GetExportedValue<SelectorSyncRegionAdapter>());
			mappings.RegisterMapping(typeof(Panel), Container.GetExportedValue<PanelRegionAdapter>());
			mappings.RegisterMapping(typeof(Decorator), Container.GetExportedValue<DecoratorRegionAdapter>());

			foreach (var module in Container.GetExportedValues<IModule>())
				module.Initialize();

			var shell = new Shell();
			RegionManager.SetRegionManager(shell, regionManager);
			MainWindow = shell;
			shell.Show();
			// The regions of the shell come to be when it is loaded; the shell's own start waits for that.
			shell.Dispatcher.BeginInvoke(new Action(shell.Start), DispatcherPriority.ContextIdle);
		}

		/// <summary>Prism's logging contract, exported as Prism's bootstrapper exports its logger, written through the
		/// program's logger with the caller that logged.</summary>
		private class LoggerFacade : ILoggerFacade
		{
			public void Log(string message, Category category, Priority priority)
			{
				LoggerService.Instance.Log(message, true, category, priority, 1);
			}
		}
	}
}
