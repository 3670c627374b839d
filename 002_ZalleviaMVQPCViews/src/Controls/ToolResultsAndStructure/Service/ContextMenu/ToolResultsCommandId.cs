/*
 * Lists command identifiers with only None fixed at 0. Every other member takes the next number in
 * declaration order, so inserting or reordering a member shifts the value of all later ones.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.ContextMenu
{
    [UsedImplicitly]
    public enum ToolResultsCommandId
    {
        None = 0,

        RenameEntries,
        ResetNames,
        UseForQualityDecision,
        ReplaceFeatureReferences,

        CutEntries,
        CopyEntries,
        PasteEntries,
        DeleteSelectedEntries,

        AssignStandardReferences,

        ExpandAllNodes,
        CollapseAllNodes,

        ScreenShotOfWindowToClipboard,
        ScreenShotOfWindowSaveAsFile,

        /// <summary>
        /// Continues the implicit count after ScreenShotOfWindowSaveAsFile at 13, so this member is
        /// 14 and StandardRef_Cup is 28.
        /// </summary>
        StandardRef_AutomaticAssignment,
        StandardRef_ResetAll,
        StandardRef_W,
        StandardRef_H,
        StandardRef_X,
        StandardRef_Y,
        StandardRef_Z,
        StandardRef_Rx,
        StandardRef_Ry,
        StandardRef_Ra,
        StandardRef_A,
        StandardRef_Blo,
        StandardRef_Bup,
        StandardRef_Clo,
        StandardRef_Cup,

        /// <summary>
        /// These last three follow at 29, 30 and 31.
        /// </summary>
        GoToToolProperties,
        CancelNameEdit,
        CommitNameEdit
    }
}
