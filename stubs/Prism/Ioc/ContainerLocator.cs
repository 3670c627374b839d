// Stand-in for Prism's container access, written from the project's calls: resolves types, or type names as
// region navigation gives them, through CommonServiceLocator.
namespace Prism.Ioc
{
    using System;
    using System.Linq;
    using CommonServiceLocator;

    public static class ContainerLocator
    {
        public static object Resolve(Type type) => ServiceLocator.Current.GetInstance(type);

        /// <summary>Finds the type by full name (or name) in the loaded assemblies and resolves it; an unknown
        /// name is resolved as an object export under that contract name.</summary>
        public static object Resolve(string typeName)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies()
                .Select(assembly => assembly.GetType(typeName, false))
                .FirstOrDefault(found => found != null);
            return type != null ? Resolve(type) : ServiceLocator.Current.GetInstance<object>(typeName);
        }
    }
}
