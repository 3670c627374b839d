using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Reflection;
using System.Windows;
using CommonServiceLocator;

namespace Zallevia.MV.Q.PC
{
	/// <summary>The start of the program: a MEF container over the program's assemblies, the ServiceLocator set to it, the shell.</summary>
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
			new App().Run();
		}

		protected override void OnStartup(StartupEventArgs e)
		{
			base.OnStartup(e);
			var catalog = new AggregateCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
			foreach (var part in Parts)
				catalog.Catalogs.Add(new AssemblyCatalog(Assembly.Load(part)));
			Container = new CompositionContainer(catalog, CompositionOptions.DisableSilentRejection);
			ServiceLocator.SetLocatorProvider(() => new MefServiceLocator(Container));
		}
	}
}
