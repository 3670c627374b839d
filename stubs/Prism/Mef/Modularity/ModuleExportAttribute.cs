// Stand-in for Prism's MEF ModuleExportAttribute, written from the project's calls: exports the class as an
// IModule, with its name and type as MEF metadata.
namespace Prism.Mef.Modularity
{
    using System;
    using System.ComponentModel.Composition;
    using Prism.Modularity;

    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ModuleExportAttribute : ExportAttribute
    {
        public ModuleExportAttribute(string moduleName, Type moduleType)
            : base(typeof(IModule))
        {
            ModuleName = moduleName;
            ModuleType = moduleType;
        }

        public string ModuleName { get; }

        public Type ModuleType { get; }
    }
}
