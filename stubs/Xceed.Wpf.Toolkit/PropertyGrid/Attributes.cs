// Stand-in for Xceed.Wpf.Toolkit (PropertyGrid attributes), written from the project's calls.
using System;

namespace Xceed.Wpf.Toolkit.PropertyGrid.Attributes
{
    /// <summary>Position of a property among the others; the grid sorts its rows by it.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PropertyOrderAttribute : Attribute
    {
        public PropertyOrderAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; }
    }

    /// <summary>Position of the property's category among the categories; the grid sorts its groups by it.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class CategoryOrderAttribute : Attribute
    {
        public CategoryOrderAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; }
    }

    /// <summary>Marks a property whose value's own properties are shown as child rows.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ExpandableObjectAttribute : Attribute
    {
    }
}
