/*
 * Exports this module to Prism's MEF catalog under a fixed name; the constructor takes the region
 * manager and service locator but keeps neither.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Mef.Modularity;
using Prism.Modularity;
using Prism.Regions;
using CommonServiceLocator;

namespace Zallevia.MV.Q.PC.Infrastructure.UI
{
    /// <summary>
    /// The module init.
    /// </summary>
    [ModuleExport("Zallevia.MV.Q.PC.Infrastructure.UI.ModuleInit", typeof(ModuleInit))]
    public class ModuleInit : IModule
    {
        [ImportingConstructor]
        public ModuleInit(IRegionManager regionManager, IServiceLocator serviceLocator)
        {
        }

        /// <summary>
        /// Does nothing, so loading the module registers no views or services.
        /// </summary>
        public void Initialize()
        {
        }
    }
}
