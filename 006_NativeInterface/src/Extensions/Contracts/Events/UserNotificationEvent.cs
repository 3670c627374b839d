using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
	/// <summary>
	/// A generic event that can be sent through the <see cref="Base.Prism.EventAggregation" /> system.
	/// </summary>
	public class UserNotificationEvent : PubSubEvent<IWizardPage>
	{
	}
}
