// Stand-in for Prism's RegionBehavior, written from the project's calls: Attach sets the behaviour going once.
namespace Prism.Regions
{
    using System;

    public abstract class RegionBehavior : IRegionBehavior
    {
        private IRegion _region;
        private bool _isAttached;

        public IRegion Region
        {
            get => _region;
            set
            {
                if (_isAttached)
                {
                    throw new InvalidOperationException("The region of an attached behavior cannot be changed.");
                }

                _region = value;
            }
        }

        public void Attach()
        {
            if (_region == null)
            {
                throw new InvalidOperationException("A region behavior needs its Region before it is attached.");
            }

            _isAttached = true;
            OnAttach();
        }

        protected abstract void OnAttach();
    }
}
