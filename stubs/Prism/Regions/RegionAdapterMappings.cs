// Stand-in for Prism's RegionAdapterMappings, written from the project's calls: which adapter serves which
// control type (the nearest registered base type counts).
namespace Prism.Regions
{
    using System;
    using System.Collections.Generic;

    public class RegionAdapterMappings
    {
        private readonly Dictionary<Type, IRegionAdapter> _mappings = new Dictionary<Type, IRegionAdapter>();

        public void RegisterMapping(Type controlType, IRegionAdapter adapter)
        {
            if (_mappings.ContainsKey(controlType))
            {
                throw new InvalidOperationException("An adapter for " + controlType.Name + " is already registered.");
            }

            _mappings.Add(controlType, adapter);
        }

        /// <summary>The adapter for the type or its nearest base type, or null when there is none.</summary>
        public IRegionAdapter GetMapping(Type controlType)
        {
            for (Type type = controlType; type != null; type = type.BaseType)
            {
                if (_mappings.TryGetValue(type, out IRegionAdapter adapter))
                {
                    return adapter;
                }
            }

            return null;
        }
    }
}
