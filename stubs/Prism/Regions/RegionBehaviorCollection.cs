// Stand-in for Prism's RegionBehaviorCollection, written from the project's calls: adding a behaviour gives it
// the region and attaches it at once; a key is taken only once.
namespace Prism.Regions
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class RegionBehaviorCollection : IRegionBehaviorCollection
    {
        private readonly IRegion _region;
        private readonly Dictionary<string, IRegionBehavior> _behaviors = new Dictionary<string, IRegionBehavior>();

        public RegionBehaviorCollection(IRegion region)
        {
            _region = region;
        }

        public void Add(string key, IRegionBehavior regionBehavior)
        {
            if (regionBehavior == null)
            {
                throw new ArgumentNullException(nameof(regionBehavior));
            }

            if (_behaviors.ContainsKey(key))
            {
                throw new ArgumentException("A behavior with key '" + key + "' is already attached.", nameof(key));
            }

            _behaviors.Add(key, regionBehavior);
            regionBehavior.Region = _region;
            regionBehavior.Attach();
        }

        public bool ContainsKey(string key) => _behaviors.ContainsKey(key);

        public IEnumerator<KeyValuePair<string, IRegionBehavior>> GetEnumerator() => _behaviors.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
