using System.ComponentModel;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
	/// <summary>
	/// Any change to the feature array always requests a part set update.
	/// </summary>
	public class FeatureArrayChangedEventArgs : PartSetUpdateEventArgsBase
	{
    		public FeatureArrayChangedEventArgs( CollectionChangeAction featureArrayChangeAction )
		{
            // These flags cannot be switched off for this event, since every change forces feature
            // recalculation.
            IsPartSetUpdateRequested = true;

			ForceRecalculateFeatures = true;

			FeatureArrayChangeAction = featureArrayChangeAction;
		}

		public CollectionChangeAction FeatureArrayChangeAction { get; private set; }
	}

    /// <summary>
    /// A generic event that can be sent through the <see cref = "Base.Prism.EventAggregation" /> system.
    /// </summary>
    public sealed class FeatureArrayChangedEvent : PubSubEvent<FeatureArrayChangedEventArgs>
	{
	}
}
