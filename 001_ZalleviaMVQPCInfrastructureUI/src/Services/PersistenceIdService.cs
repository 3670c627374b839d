namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Resolves the persistence id under which a docked view was stored (the view's type name)
    /// back to a concrete type among the loaded assemblies.
    /// </summary>
    public static class PersistenceIdService
    {
        private static readonly ConcurrentDictionary<string, Type> _resolvedTypes = new ConcurrentDictionary<string, Type>();

        public static Type RetrieveType(string persistenceId)
        {
            if (string.IsNullOrWhiteSpace(persistenceId))
            {
                return null;
            }

            if (_resolvedTypes.TryGetValue(persistenceId, out Type resolvedType))
            {
                return resolvedType;
            }

            resolvedType = AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => !assembly.IsDynamic)
                .SelectMany(GetLoadableTypes)
                .FirstOrDefault(type => type.IsClass && !type.IsAbstract && (type.Name == persistenceId || type.FullName == persistenceId));

            if (resolvedType != null)
            {
                _resolvedTypes[persistenceId] = resolvedType;
            }

            return resolvedType;
        }

        private static Type[] GetLoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException exception)
            {
                return exception.Types.Where(type => type != null).ToArray();
            }
        }
    }
}
