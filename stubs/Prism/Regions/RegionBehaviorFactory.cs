// Stand-in for Prism's RegionBehaviorFactory, written from the project's calls: the behaviours every adapted
// region gets (by default the one that drops deactivated views whose KeepAlive is false).
namespace Prism.Regions
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Prism.Regions.Behaviors;

    public class RegionBehaviorFactory : IRegionBehaviorFactory
    {
        private readonly Dictionary<string, Type> _behaviorTypes = new Dictionary<string, Type>
        {
            { RegionMemberLifetimeBehavior.BehaviorKey, typeof(RegionMemberLifetimeBehavior) }
        };

        public IRegionBehavior CreateFromKey(string key) => (IRegionBehavior)Activator.CreateInstance(_behaviorTypes[key]);

        public IEnumerator<string> GetEnumerator() => _behaviorTypes.Keys.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
