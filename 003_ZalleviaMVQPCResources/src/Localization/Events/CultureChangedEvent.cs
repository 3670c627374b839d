using Prism.Events;
using System.Globalization;

namespace Zallevia.MV.Q.PC.Resources.Localization.Events
{
	/// <summary>
	/// Published by the CultureController with the newly active culture.
	/// </summary>
	public class CultureChangedEvent : PubSubEvent<CultureInfo>
	{
	}
}
