// Stand-in for AvalonDock 1.x's ManagedContent and DockableContent, written from the project's calls: the contents
// that the docking manager lays out and saves.
using System.Windows.Controls;

namespace AvalonDock
{
    public class ManagedContent : ContentControl, IPersistent
    {
        /// <summary>The name a layout stores this content under: its type's full name.</summary>
        internal string PersistName => GetType().FullName;
    }

    public class DockableContent : ManagedContent
    {
    }
}
