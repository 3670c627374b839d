// Stand-in for AvalonDock 1.x's DockingManager (region-aware fork), written from the project's calls: a content
// control that writes the layout below it (resizing panels and dockable contents, with the regions they sit in and
// host) to XML and rebuilds it through the application's region callbacks. No content floats here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Xml;

namespace AvalonDock
{
    public class DockingManager : ContentControl
    {
        /// <summary>Activates a view in a region: (region name, region target, view).</summary>
        public Action<string, FrameworkElement, FrameworkElement> ActivateInRegionAction { get; set; }

        /// <summary>Adds a view to a region: (region name, region target, view).</summary>
        public Action<string, FrameworkElement, FrameworkElement> AddToRegionAction { get; set; }

        /// <summary>Empties the current layout before a stored one is restored.</summary>
        public Action CleanUpAction { get; set; }

        /// <summary>Supplies the content stored under a name.</summary>
        public DeserializationCallbackHandler DeserializationCallback { get; set; }

        /// <summary>Tells whether a content outlives the layout it was taken from.</summary>
        public Func<IPersistent, bool> IsKeepAlive { get; set; }

        /// <summary>Gives a restored container its region name.</summary>
        public Action<IRegionContainer, string> RegionRegistrationAction { get; set; }

        /// <summary>Receives the layout of a floating window that closes; never called, as no content floats here.</summary>
        public Action<byte[]> StoreFloatingWindowAction { get; set; }

        /// <summary>The contents docked below this manager.</summary>
        public IEnumerable<DockableContent> DockableContents => Descendants(this).OfType<DockableContent>().ToList();

        /// <summary>No content floats here, so there is no window to close.</summary>
        public void CloseAllFloatingWindows()
        {
        }

        public void SaveLayoutRegionAware(XmlWriter writer)
        {
            writer.WriteStartElement("DockingManager");
            WriteChildren(writer, this, RegionOf(this) ?? "");
            writer.WriteEndElement();
        }

        public void RestoreLayoutRegionAware(XmlDocument layout)
        {
            var keptAlive = DockableContents.Where(content => IsKeepAlive?.Invoke(content) ?? true).Cast<ManagedContent>().ToList();
            CleanUpAction?.Invoke();
            foreach (XmlElement node in ChildElements(layout.DocumentElement))
            {
                Restore(node, this, keptAlive);
            }
        }

        /// <summary>No content floats here, so no floating window layout is ever stored to restore.</summary>
        public void RestoreFloatingWindow(byte[] serializedWindow)
        {
        }

        private void WriteChildren(XmlWriter writer, DependencyObject parent, string hostRegion)
        {
            foreach (var child in Children(parent))
            {
                string region = RegionOf(child);
                bool isActive = !(parent is Selector selector) || Equals(selector.SelectedItem, child);
                if (child is ResizingPanel panel)
                {
                    writer.WriteStartElement("ResizingPanel");
                    writer.WriteAttributeString("Name", panel.GetType().FullName);
                    writer.WriteAttributeString("Host", hostRegion);
                    writer.WriteAttributeString("Region", region ?? "");
                    writer.WriteAttributeString("Orientation", panel.Orientation.ToString());
                    writer.WriteAttributeString("IsActive", isActive.ToString());
                    WriteChildren(writer, panel, region ?? "");
                    writer.WriteEndElement();
                }
                else if (child is ManagedContent content)
                {
                    writer.WriteStartElement("DockableContent");
                    writer.WriteAttributeString("Name", content.PersistName);
                    writer.WriteAttributeString("Host", hostRegion);
                    writer.WriteAttributeString("IsActive", isActive.ToString());
                    writer.WriteEndElement();
                }
                else
                {
                    WriteChildren(writer, child, region ?? hostRegion);
                }
            }
        }

        private void Restore(XmlElement node, FrameworkElement target, List<ManagedContent> keptAlive)
        {
            FrameworkElement element;
            string hostRegion = node.GetAttribute("Host");
            if (hostRegion.Length == 0 && target is ContentControl { Content: ResizingPanel held } && RegionOf(held) == node.GetAttribute("Region"))
            {
                // The panel that holds the stored region still holds it, so the layout below it is restored into it.
                foreach (XmlElement child in ChildElements(node))
                {
                    Restore(child, held, keptAlive);
                }
                return;
            }

            if (node.Name == "ResizingPanel")
            {
                Enum.TryParse(node.GetAttribute("Orientation"), out Orientation orientation);
                element = new ResizingPanel { Orientation = orientation };
            }
            else
            {
                element = ResolveContent(node.GetAttribute("Name"), keptAlive);
                if (element == null)
                {
                    return;
                }
                Detach(element);
            }

            if (hostRegion.Length > 0)
            {
                AddToRegionAction?.Invoke(hostRegion, target, element);
                if (node.GetAttribute("IsActive") != bool.FalseString)
                {
                    ActivateInRegionAction?.Invoke(hostRegion, target, element);
                }
            }
            else if (target is Panel panel)
            {
                panel.Children.Add(element);
            }
            else if (target is ContentControl contentControl)
            {
                contentControl.Content = element;
            }

            string region = node.GetAttribute("Region");
            if (region.Length > 0 && element is IRegionContainer container)
            {
                RegionRegistrationAction?.Invoke(container, region);
            }

            foreach (XmlElement child in ChildElements(node))
            {
                Restore(child, element, keptAlive);
            }
        }

        /// <summary>Asks the application for the content; a kept-alive content of that name serves otherwise.</summary>
        private ManagedContent ResolveContent(string name, List<ManagedContent> keptAlive)
        {
            var args = new DeserializationCallbackEventArgs(name);
            DeserializationCallback?.Invoke(this, args);
            var content = args.Content ?? keptAlive.FirstOrDefault(candidate => candidate.PersistName == name);
            keptAlive.Remove(content);
            return content;
        }

        private static void Detach(FrameworkElement element)
        {
            switch (element.Parent)
            {
                case Panel panel:
                    panel.Children.Remove(element);
                    break;
                case Decorator decorator:
                    decorator.Child = null;
                    break;
                case ContentControl contentControl:
                    contentControl.Content = null;
                    break;
                case ItemsControl itemsControl when itemsControl.ItemsSource == null:
                    itemsControl.Items.Remove(element);
                    break;
            }
        }

        /// <summary>The region an element hosts: its RegionName as container, else an attached region name.</summary>
        private static string RegionOf(DependencyObject element)
        {
            if (element is IRegionContainer container && !string.IsNullOrEmpty(container.RegionName))
            {
                return container.RegionName;
            }
            var values = element.GetLocalValueEnumerator();
            while (values.MoveNext())
            {
                var property = values.Current.Property;
                if ((property.Name == "RegionName" || property.Name == "AssignedRegion") && element.GetValue(property) is string name && name.Length > 0)
                {
                    return name;
                }
            }
            return null;
        }

        private static IEnumerable<DependencyObject> Children(DependencyObject parent)
        {
            IEnumerable children = parent is ItemsControl items && items.ItemsSource != null ? items.ItemsSource : LogicalTreeHelper.GetChildren(parent);
            return children.OfType<DependencyObject>().ToList();
        }

        /// <summary>Walks the layout below an element; dockable contents are leaves.</summary>
        private static IEnumerable<DependencyObject> Descendants(DependencyObject parent)
        {
            foreach (var child in Children(parent))
            {
                yield return child;
                if (child is ManagedContent)
                {
                    continue;
                }
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        private static IEnumerable<XmlElement> ChildElements(XmlNode node)
            => node?.ChildNodes.OfType<XmlElement>() ?? Enumerable.Empty<XmlElement>();
    }
}
