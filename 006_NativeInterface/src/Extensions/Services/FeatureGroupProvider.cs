using System.Collections.Generic;
using System.Linq;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Services
{
    /// <summary>
    /// Groups the features of a part by the tools of the tool tree that produce them.
    /// </summary>
    public static class FeatureGroupProvider
    {
        /// <summary>
        /// How the features of the active part relate to the tool tree.
        /// </summary>
        public enum FeatureGroupType
        {
            /// <summary>
            /// Every feature that names a tool finds it in the tool tree; features are grouped under their tools.
            /// </summary>
            Structured,

            /// <summary>
            /// The active part set has no tools; features are listed flat.
            /// </summary>
            NonStructured,

            /// <summary>
            /// A feature names a tool that is missing from the tool tree.
            /// </summary>
            InvalidStructure
        }

        /// <summary>
        /// Finds how the features of the last part of the active part array relate to the tool tree of the active part
        /// set.
        /// </summary>
        public static FeatureGroupType ComputeFeatureGroupType()
        {
            var partSet = OType_PartSet.ActivePartSet;
            var toolTree = partSet?.ConfigToolArray;
            if (toolTree == null || toolTree.Count == 0)
            {
                return FeatureGroupType.NonStructured;
            }

            var tools = new HashSet<OType_ConfigTool>();
            CollectTools(toolTree, tools);

            var features = partSet.ActivePartArray?.LastOrDefault()?.m_oaFeatures;
            if (features == null)
            {
                return FeatureGroupType.Structured;
            }

            foreach (OType_Feature feature in features)
            {
                var tool = feature?.Tool;
                if (tool != null && !tools.Contains(tool))
                {
                    return FeatureGroupType.InvalidStructure;
                }
            }

            return FeatureGroupType.Structured;
        }

        /// <summary>
        /// Gives every feature the group of its tool. The groups follow the tool tree in order, each one knowing the
        /// chain of tools it is nested in; a feature without a tool gets an empty group.
        /// </summary>
        public static void CreateFeatureGroups(OType_FeatureArray features, OType_ConfigToolArray toolTree)
        {
            if (features == null)
            {
                return;
            }

            var groups = new Dictionary<OType_ConfigTool, GroupDesc>();
            var previousGroup = new GroupDesc();
            var instance = 0;
            CreateGroups(toolTree, 0, groups, ref previousGroup, ref instance);

            foreach (OType_Feature feature in features)
            {
                if (feature == null)
                {
                    continue;
                }

                var tool = feature.Tool;
                feature.GroupDesc = tool != null && groups.TryGetValue(tool, out var group) ? group : new GroupDesc();
            }
        }

        private static void CollectTools(OType_ConfigToolArray toolTree, HashSet<OType_ConfigTool> tools)
        {
            foreach (OType_ConfigTool tool in toolTree)
            {
                if (tool == null || !tools.Add(tool))
                {
                    continue;
                }

                var children = tool.ChildConfigToolArray;
                if (children != null)
                {
                    CollectTools(children, tools);
                }
            }
        }

        private static void CreateGroups(OType_ConfigToolArray toolTree, int hierarchyLevel, Dictionary<OType_ConfigTool, GroupDesc> groups, ref GroupDesc previousGroup, ref int instance)
        {
            if (toolTree == null)
            {
                return;
            }

            foreach (OType_ConfigTool tool in toolTree)
            {
                if (tool == null || groups.ContainsKey(tool))
                {
                    continue;
                }

                var group = new GroupDesc(tool, instance++, hierarchyLevel, previousGroup, false);
                groups[tool] = group;
                previousGroup = group;

                CreateGroups(tool.ChildConfigToolArray, hierarchyLevel + 1, groups, ref previousGroup, ref instance);
            }
        }
    }
}
