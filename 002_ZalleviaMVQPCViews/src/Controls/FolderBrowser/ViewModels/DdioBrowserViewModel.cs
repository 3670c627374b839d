/*
 * Lets the user keep OType_DeviceDataIO items as files in a folder tree and bring them back into
 * the active part set. A double click copies a stored entity's items into the active part set.
 * Pasting items into a folder builds one file entity that holds every non-null pasted item; its
 * file name, display name, description and icon depend on whether one item or several were pasted.
 * During drag and drop, the feedback handler picks the cursor from the current effect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Models;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
  public class DdioBrowserViewModel
  : FolderBrowserViewModelBase<
    DdioBrowserEntity,
    OType_DeviceDataIOArray,
    OType_DeviceDataIO>
  {
    #region Construction
    public DdioBrowserViewModel(IEnumerable<string> rootFolders, Guid compactModeStorageId)
      : base(rootFolders, compactModeStorageId)
    {
    }
    #endregion Construction

    #region FolderBrowserViewModelBase overrides
    /// <summary>
    /// When OType_PartSet.ActivePartSet is null, the null-conditional skips the whole InsertDdios
    /// call, so the container copy is not even created.
    /// </summary>
    protected override void OnDoubleClick(AFolderBrowserEntity entity)
    {
      OType_PartSet
        .ActivePartSet
        ?.InsertDdios(
          entity
            .CreatePersistentContainerCopy<
              OType_DeviceDataIOArray,
              OType_DeviceDataIO>(),
          -1);
    }

    protected override void CreateFolderBrowserEntitiesForPastedItems(
      IEnumerable<OType_DeviceDataIO> itemsCollection,
      string targetFolder)
    {
      // The platform's invalid file-name characters plus space and dot. The name built below is
      // filtered against this set before the file extension is appended.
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

        // Collects the non-null pasted items; this array becomes the persistent container of the
        // new entity.
        var ddios = InstanceManager
          .New<OType_DeviceDataIOArray>();

        // Each distinct non-blank localized type is appended once, in first-seen order. Items of
        // types A, A, B give "A, B, " before trimming.
        var addedDdioTypes
          = new HashSet<string>();

        var ddioTypeCollectionSb
          = new StringBuilder();

        foreach (OType_DeviceDataIO ddio in itemsCollection)
        {
          if (ddio == null)
          {
            continue;
          }

          ddios.Add(ddio);

          string currentDdioType = ddio.DdioTypeLocalized;

          if (!string.IsNullOrWhiteSpace(currentDdioType)
              && !addedDdioTypes.Contains(currentDdioType))
          {
            ddioTypeCollectionSb.Append(currentDdioType).Append(", ");
            addedDdioTypes.Add(currentDdioType);
          }
        }

        long ddioCount = ddios.GetCount();

        // Nothing is written when no items remain.
        if (ddios.GetCount() <= 0)
        {
          return;
        }

        // Drops the trailing ", " when at least one item had a non-blank type.
        if (ddioTypeCollectionSb.Length >= ", ".Length)
        {
          ddioTypeCollectionSb.Remove(ddioTypeCollectionSb.Length - ", ".Length, ", ".Length);
        }

        OType_DeviceDataIO ddio0 = ddios.GetAt(0);

        var ddioCollectionName = ddioCount > 1
          ? LocalizedTextConverter.Translate("DeviceDataIoProtocolsCollection_Text", "_Shrt")
          : ddio0.m_oDeviceDataIO_DisplayName;

        // Any packet id below uint.MaxValue is used as text, e.g. 7 gives "7". At uint.MaxValue
        // the packet name is used instead.
        string ddioPacketId = ddio0.m_uiDeviceDataIO_PacketID < uint.MaxValue
          ? ddio0.m_uiDeviceDataIO_PacketID.ToString()
          : ddio0.m_oDeviceDataIO_PacketName;

        string ddioType = ddioCount > 1
          ? ddioTypeCollectionSb.ToString()
          : ddio0.DdioTypeLocalized;

        // Several items give the translated collection text. One item of type X gives "X-Cam" when
        // its display name is Cam, else "X-7" with packet id 7.
        string ddioNameGivenToBrowserEntity = ddioCount > 1
          ? ddioCollectionName
          : !string.IsNullOrWhiteSpace(ddioCollectionName)
            ? ddioType + "-" + ddioCollectionName
            : ddioType + "-" + ddioPacketId;

        // Apply filter to new file name.
        ddioNameGivenToBrowserEntity = StringExtensions
          .Utf16ToAscii(ddioNameGivenToBrowserEntity)
          .ReplaceAll(
            invalidCharacters,
            '_');

        string ddioVariationPath
          = FileSystemService
            .Instance
            .GenerateUniquePath(
              ddioNameGivenToBrowserEntity + DdioBrowserEntity.FolderBrowserEntityFileNameExtension,
              targetRoot.FullName);

        // Display names for the same cases are the collection text, "Cam (X)" or "X (7)". The
        // description passed below is the joined type list or the single type.
        string displayName = ddioCount > 1
          ? ddioCollectionName
          : !string.IsNullOrWhiteSpace(ddioCollectionName)
            ? ddioCollectionName + " (" + ddioType + ")"
            : ddioType + " (" + ddioPacketId + ")";

        string displayMetaKeyType = ddioCount > 1
          ? "DeviceDataIoProtocolsCollection_Text"
          : ddio0.DdioTypeLocalizationKey;

        string displayMetaKeySymbol = ddioCount > 1
          ? "DeviceDataIoProtocolsCollection_Icon"
          : ddio0.DdioSymbolKey;

        DdioBrowserEntity
          .Create(
            ddioVariationPath
            , displayMetaKeyType
            , givenDescription: ddioType
            , givenName: displayName
            , iconKey: displayMetaKeySymbol
            , isFile: true
            , persistentContainer: ddios
            , allowFileSystemMonitoringOnFolders: true);
      }
#pragma warning disable S2486
      catch (Exception exc)
#pragma warning restore S2486
      {
        // Any exception from building or creating the entity is handed to
        // LoggerService.Instance.Throw.
        LoggerService.Instance.Throw(exc);
      }
    }

    /// <summary>
    /// Copy, Move and None keep the system cursors, and Link shows the No cursor. Any other
    /// combination of flags leaves UseDefaultCursors unchanged. The event is marked handled in
    /// every case.
    /// </summary>
    protected override void OnGiveFeedbackCallback(GiveFeedbackEventArgs args)
    {
      switch (args.Effects)
      {
        case DragDropEffects.Copy:
        case DragDropEffects.Move:
          args.UseDefaultCursors = true;
          break;

        case DragDropEffects.Link:
          args.UseDefaultCursors = false;
          Mouse.SetCursor(Cursors.No);
          break;

        case DragDropEffects.None:
          args.UseDefaultCursors = true;
          break;
      }

      args.Handled = true;
    }
    #endregion FolderBrowserViewModelBase overrides
  }
}
