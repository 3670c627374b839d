// Stand-in for AvalonDock 1.x (region-aware fork), written from the project's calls: the contracts between the
// docking manager and the application that owns the regions.
using System;

namespace AvalonDock
{
    /// <summary>A layout element that hosts a named region.</summary>
    public interface IRegionContainer
    {
        string RegionName { get; set; }
    }

    /// <summary>An element that the docking manager writes into and reads back from a layout.</summary>
    public interface IPersistent
    {
    }

    /// <summary>Asks the application for the content stored in a layout under <see cref="Name"/>.</summary>
    public class DeserializationCallbackEventArgs : EventArgs
    {
        public DeserializationCallbackEventArgs(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public ManagedContent Content { get; set; }
    }

    public delegate void DeserializationCallbackHandler(object sender, DeserializationCallbackEventArgs e);
}
