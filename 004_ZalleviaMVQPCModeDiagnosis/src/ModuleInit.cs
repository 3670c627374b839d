using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

using CommonServiceLocator;
using Prism.Regions;
using Prism.Mef.Modularity;
using Prism.Modularity;

using Zallevia.MV.Q.PC.Infrastructure.UI;
using Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.MonitorDevice.ViewModels;
using Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.ManageJobs.ViewModels;

namespace Zallevia.MV.Q.PC.Mode.Diagnosis
{
    /// <summary>
    /// ModuleInit for Diagnostics (Diagnosis) higher level functions of application.
    /// </summary>
    [ModuleExport("Zallevia.MV.Q.PC.Mode.Diagnosis.ModuleInit", typeof(ModuleInit))]
    public class ModuleInit : IModule
    {
        #region Constructors

        /// <summary>
        /// Constructor (with import)
        /// </summary>
        [ImportingConstructor]
        public ModuleInit(IRegionManager regionManager,
                          [Import] IServiceLocator serviceLocator)
        {
        }

        #endregion

        #region IModule Implementation

        /// <summary>
        /// initialize the module.
        /// </summary>
        public void Initialize()
        {
        }

        #endregion
    }
}
