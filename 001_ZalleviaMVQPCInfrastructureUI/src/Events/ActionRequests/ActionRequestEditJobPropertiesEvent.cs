using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that it has been requested to show to User the <see cref="IProductParameterView"/>.
    /// </summary>
    /// <remarks>
    /// The event must supply a <see cref="OType_PartSet"/> containing the <see cref="OType_PartSet.OuHandle"/> as an argument, 
    /// for the to-be edited Product.
    /// </remarks>
    public class ActionRequestEditJobPropertiesEvent : PubSubEvent<OType_PartSet>
    {
    }
}
