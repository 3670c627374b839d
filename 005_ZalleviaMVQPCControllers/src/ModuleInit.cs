/*
 * Registers this assembly as a Prism module that MEF discovers under the exported name; loading it
 * runs no setup of its own, since the constructor and Initialize have empty bodies.
 */
using System.ComponentModel.Composition;
using System.Windows;
using Zallevia.MV.Q.PC.Controllers.Properties;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI;


using Prism.Events;
using Prism.Modularity;
using Prism.Mef.Modularity;
using Prism.Regions;
using CommonServiceLocator;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;


namespace Zallevia.MV.Q.PC.Controllers
{
  [ModuleExport("Zallevia.MV.Q.PC.Controllers.ModuleInit", typeof(Controllers.ModuleInit))]
  public class ModuleInit : IModule
  {
    [ImportingConstructor]
    public ModuleInit(IRegionManager regionManager, IServiceLocator serviceLocator)
    {

    }

    public void Initialize()
    {

    }
  }
}
