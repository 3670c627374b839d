/*
 * Lets the user keep OType_ConfigTool items as files in a folder tree and insert them back into
 * the active part set. A double click works only when the active part set allows tool operations,
 * and it appends a native copy of the stored tools after the last tool. Pasting first exports the
 * tools through the active part set. It then builds one file entity whose file name, display name,
 * description and icon depend on whether the export holds one plain tool or a collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Models;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
  public class ToolBrowserViewModel
  : FolderBrowserViewModelBase<
    ToolBrowserEntity,
    OType_ConfigToolArray,
    OType_ConfigTool>
  {
    #region Construction
    public ToolBrowserViewModel(IEnumerable<string> rootFolders, Guid compactModeStorageId)
    : base(rootFolders, compactModeStorageId)
    {
    }
    #endregion Construction

    #region FolderBrowserViewModelBase overrides
    protected override void OnDoubleClick(AFolderBrowserEntity entity)
    {
      // A missing active part set yields null, which is not true, so nothing is inserted.
      if (OType_PartSet.ActivePartSet?.AreToolOperationsAllowed() != true)
      {
        return;
      }

      var toolsToPaste
        = entity
            .GetInternalPersistentContainer<
              OType_ConfigToolArray,
              OType_ConfigTool>()
            ?.CreateCopyNative();

      var parentToolArray
        = OType_PartSet
            .ActivePartSet
            ?.ConfigToolArray;

      // Inserts after the last tool: with 3 tools the index is 3, and with no tool array it is 0.
      var indexWhereToInsert
        = OType_PartSet
            .ActivePartSet
            ?.ConfigToolArray
            ?.GetCount32() ?? 0;

      OType_PartSet
        .ActivePartSet
        ?.InsertTools(
          toolsToPaste,
          parentToolArray,
          indexWhereToInsert);
    }

    protected override void CreateFolderBrowserEntitiesForPastedItems(
      IEnumerable<OType_ConfigTool> itemsCollection,
      string targetFolder)
    {
      // As in DdioBrowserViewModel: invalid file-name characters plus space and dot, each replaced
      // by '_' in the name below.
      char[] invalidCharacters = System.IO
        .Path
        .GetInvalidFileNameChars()
        .Union(
          new[]
          {
            ' ',
            '.'
          })
        .ToArray();

      try
      {
        var targetRoot = new DirectoryInfo(targetFolder);

        var addedToolTypes
          = new HashSet<string>();

        var toolTypeCollectionSb
          = new StringBuilder();

        // The exported array, not the pasted items, is what gets named and stored. Without an
        // active part set, or when the export returns null, nothing is created.
        OType_ConfigToolArray toolArrayToBeSerialized
          = OType_PartSet
            .ActivePartSet
            ?.ExportTools(itemsCollection);

        if (toolArrayToBeSerialized == null)
        {
          return;
        }

        // Each distinct non-blank localized tool name is appended once, in first-seen order, so
        // names A, B, A give "A, B" after trimming.
        foreach (OType_ConfigTool ddio in toolArrayToBeSerialized)
        {
          if (ddio == null)
          {
            continue;
          }

          string currentToolNameLocalized = ddio.ToolNameLocalized;

          if (!string.IsNullOrWhiteSpace(currentToolNameLocalized)
              && !addedToolTypes.Contains(currentToolNameLocalized))
          {
            toolTypeCollectionSb.Append(currentToolNameLocalized).Append(", ");
            addedToolTypes.Add(currentToolNameLocalized);
          }
        }

        long toolCount = toolArrayToBeSerialized.GetCount();

        if (toolArrayToBeSerialized.GetCount() <= 0)
        {
          return;
        }

        // Trims the final ", " when at least one tool had a non-blank name.
        if (toolTypeCollectionSb.Length >= ", ".Length)
        {
          toolTypeCollectionSb.Remove(toolTypeCollectionSb.Length - ", ".Length, ", ".Length);
        }

        OType_ConfigTool tool0 = toolArrayToBeSerialized.GetAt(0);

        if (tool0 == null)
        {
          return;
        }

        // A single tool with child tools also counts as a collection, e.g. one tool with 2
        // children.
        var toolIsCollection
          = toolCount > 1
            || tool0.ChildConfigToolArray?.GetCount() > 0;

        var toolCollectionName = toolIsCollection
          ? LocalizedTextConverter.Translate("ToolsCollection_Text",
              "_Shrt")
          : tool0.ToolNameNonLocalizable;

        string ddioType = toolIsCollection
          ? toolTypeCollectionSb.ToString()
          : tool0.ToolNameLocalized;

        // A collection gives the translated collection text. A single tool with non-localizable
        // name T1 and localized name Blob gives "Blob-T1", or just "Blob" when T1 is blank. The
        // display name below is then "T1 (Blob)" or "Blob".
        string toolNameGivenToBrowserEntity = toolIsCollection
          ? toolCollectionName
          : !string.IsNullOrWhiteSpace(toolCollectionName)
            ? ddioType + "-" + toolCollectionName
            : ddioType;

        // Apply filter to new file name.
        toolNameGivenToBrowserEntity = StringExtensions
          .Utf16ToAscii(toolNameGivenToBrowserEntity)
          .ReplaceAll(
            invalidCharacters,
            '_');

        // Path under the target folder's full path, from the filtered name plus the
        // ToolBrowserEntity file extension.
        string toolVariationPath
          = FileSystemService
            .Instance
            .GenerateUniquePath(
              toolNameGivenToBrowserEntity + ToolBrowserEntity.FolderBrowserEntityFileNameExtension,
              targetRoot.FullName);

        string displayName = toolIsCollection
          ? toolCollectionName
          : !string.IsNullOrWhiteSpace(toolCollectionName)
            ? toolCollectionName + " (" + ddioType + ")"
            : ddioType;

        // Collections use the fixed collection text and icon keys; a single tool uses its own
        // localization and symbol keys.
        string displayMetaKeyType = toolIsCollection
          ? "ToolsCollection_Text"
          : tool0.ToolNameLocalizationKey;

        string displayMetaKeySymbol = toolIsCollection
          ? "ToolsCollection_Icon"
          : tool0.ToolSymbolKey;

        ToolBrowserEntity
          .Create(
            toolVariationPath,
            displayMetaKeyType,
            givenDescription: ddioType,
            givenName: displayName,
            iconKey: displayMetaKeySymbol,
            isFile: true,
            persistentContainer: toolArrayToBeSerialized,
            allowFileSystemMonitoringOnFolders: true);
      }
#pragma warning disable S2486
      catch (Exception exc)
#pragma warning restore S2486
      {
        // Any exception while exporting, naming or creating the entity is handed to
        // LoggerService.Instance.Throw.
        LoggerService.Instance.Throw(exc);
      }
    }
    #endregion FolderBrowserViewModelBase overrides
  }
}
