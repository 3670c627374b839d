// Stand-in for Prism's region collection, written from the project's calls: a region manager's regions by name.
// Enumeration works on a snapshot.
namespace Prism.Regions
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public class RegionCollection : IRegionCollection
    {
        private readonly List<IRegion> _regions = new List<IRegion>();
        private readonly Action<IRegion> _onAdded;

        public RegionCollection(Action<IRegion> onAdded)
        {
            _onAdded = onAdded;
        }

        public IRegion this[string regionName]
        {
            get
            {
                IRegion region = Find(regionName);
                if (region == null)
                {
                    throw new KeyNotFoundException("There is no region named '" + regionName + "'.");
                }

                return region;
            }
        }

        public void Add(IRegion region)
        {
            if (string.IsNullOrEmpty(region?.Name))
            {
                throw new InvalidOperationException("A region needs a name to be added to a region manager.");
            }

            lock (_regions)
            {
                if (Find(region.Name) != null)
                {
                    throw new ArgumentException("A region named '" + region.Name + "' is already registered.", nameof(region));
                }

                _regions.Add(region);
            }

            _onAdded?.Invoke(region);
        }

        public bool Remove(string regionName)
        {
            lock (_regions)
            {
                IRegion region = Find(regionName);
                return region != null && _regions.Remove(region);
            }
        }

        public bool ContainsRegionWithName(string regionName) => Find(regionName) != null;

        public IEnumerator<IRegion> GetEnumerator()
        {
            lock (_regions)
            {
                return _regions.ToList().GetEnumerator();
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private IRegion Find(string regionName)
        {
            lock (_regions)
            {
                return _regions.FirstOrDefault(region => region.Name == regionName);
            }
        }
    }
}
