using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Provides a signal that the <see cref="IProjectInfoManager.Doc"/> property has been changed.
    /// </summary>
    /// <remarks>
    /// Contained <see cref="DocumentationPage"/> object is available via <see cref="IProjectInfoManager.Doc"/>.
    /// </remarks>
    public class ProjectDocumentationChangedEvent : PubSubEvent
    {
    }
}
