/*
 * Describes one tool's place in a tool hierarchy. It holds a LeafTool for the tool itself, plus a
 * chain of ancestor LeafTools copied from the preceding GroupDesc. The configuration tool is held
 * only through a weak reference, and Tool yields null once the tool has been collected or when it
 * was never set. The full constructor registers a weak handler in the tool's name-change list, so
 * the leaf's custom name follows later renames.
 */
using System;
using System.Collections.Generic;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Delegates;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NotifyOptions = NativeInterface.Extensions.Delegates.WeakDelegateListExtensions.ExecuteConditions;

namespace NativeInterface.Extensions.ComponentModel
{
    public class GroupDesc : ViewModelBase
    {
        #region ------------------------------------------------------------------  Instance Fields

        private readonly WeakReference<OType_ConfigTool> _tool;

        #endregion


        #region ------------------------------------------------------------------  Properties

        /// <summary>
        /// Equals the number of ancestors in Hierarchy. It is 0 while the constructor builds
        /// LeafToolDesc, since Hierarchy is filled only after that.
        /// </summary>
        public int HierarchyLevel => Hierarchy.Count;
        public LeafTool LeafToolDesc { get; }
        /// <summary>
        /// Returns null when no weak reference exists or when its target has been collected.
        /// </summary>
        public OType_ConfigTool Tool { get
            {
                OType_ConfigTool configTool = null;
                _tool?.TryGetTarget(out configTool);
                return configTool;
            } }
        public List<LeafTool> Hierarchy { get; } = new List<LeafTool>();

        #endregion


        #region ------------------------------------------------------------------  Constructors

        public GroupDesc()
        {
            LeafToolDesc = new LeafTool();
        }

        public GroupDesc(OType_ConfigTool tool, int instance, int hierarchyLevel, GroupDesc previousGroupDesc, bool isGlobalFeature)
        {
            // A null tool or null previous group returns early, leaving no tool reference and
            // LeafToolDesc null, unlike the parameterless constructor.
            if (tool == null || previousGroupDesc == null)
            {
                return;
            }

            // PRQA S 3392 2 # reference used for proper garbage collection 
            _tool = new WeakReference<OType_ConfigTool>(tool);
            
            var xRunIconState = tool.IsXRunActive;
            // A negative instance always shows the XRun state as off, whatever the tool reports.
            if (instance < 0)
            {
                xRunIconState = false;
            }

            LeafToolDesc = new LeafTool(instance, "ToolInToolGlyph", tool.ToolSymbolKey, tool.ToolNameLocalizationKey, tool.ToolNameNonLocalizable, xRunIconState, xRunIconState, true, true, HierarchyLevel, isGlobalFeature);

            // If the previous group has no live tool, the hierarchy stays empty.
            if (previousGroupDesc.Tool != null)
            {
                // Copies at most hierarchyLevel ancestors. For example, level 2 with a previous
                // hierarchy of 1 copies that one entry, then the step below appends a copy of the
                // previous leaf, giving 2.
                for (var i = 0; i < hierarchyLevel && i < previousGroupDesc.Hierarchy.Count; i++)
                {
                    Hierarchy.Add(previousGroupDesc.Hierarchy[i]);
                }
                if (hierarchyLevel > previousGroupDesc.Hierarchy.Count)
                {
                    Hierarchy.Add(new LeafTool(previousGroupDesc.LeafToolDesc));
                }
            }

            // PRQA S 3392 6 # reference used for proper garbage collection
            Tool.ToolNameChangedHandlers.Add(
                WeakDelegate.CreateAction(HandleToolNameChanged), 
                0,
                false,
                NotifyOptions.Always
            );
        }

        #endregion


        #region ------------------------------------------------------------------  Methods

        /// <summary>
        /// Invoked through the weak delegate registered in the constructor; it copies the tool's
        /// current non-localizable name into the leaf.
        /// </summary>
        private void HandleToolNameChanged()
        {
            LeafToolDesc.CustomName = Tool.ToolNameNonLocalizable;
        }

        #endregion
    }
}
