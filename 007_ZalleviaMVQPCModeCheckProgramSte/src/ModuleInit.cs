/*
 * Exports the check-program module to Prism through MEF. The constructor takes the region manager
 * and service locator but keeps neither, and Initialize does nothing.
 */
using System.ComponentModel.Composition;

using CommonServiceLocator;

using Prism.Modularity;
using Prism.Mef.Modularity;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram
{
	[ModuleExport("Zallevia.MV.Q.PC.Mode.CheckProgram.ModuleInit", typeof(ModuleInit))]
	public class ModuleInit : IModule
	{
		[ImportingConstructor]
		public ModuleInit(
			IRegionManager regionManager
		,	IServiceLocator serviceLocator
			)
		{
		}

		public void Initialize()
		{
		}
	}
}
