// Stand-in for Prism's MEF ModuleExportAttribute, written from the project's calls: exports the class as an
// IModule.
namespace Prism.Mef.Modularity
{
    using System;
    using System.ComponentModel.Composition;
    using Prism.Modularity;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ModuleExportAttribute : ExportAttribute
    {
        public ModuleExportAttribute(string moduleName, Type moduleType)
            : base(typeof(IModule))
        {
        }
    }
}
