using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Models;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Services
{
  /// <summary>
  /// Service for generation of <see cref="ToolBrowserEntity"/>.
  /// </summary>
  public static class ToolBrowserEntityGeneratorService
  {
    /// <summary>
    /// Defines the maximum path length a <see cref="ToolBrowserEntity" /> should build on in case sub folders are enabled.
    /// </summary>
    private const int _maximumPathLengthToDescend = 220;

    /// <summary>
    /// Creates the <see cref="ToolBrowserEntity"/> based on <param name="folderPath"></param>.
    /// </summary>
    /// <param name="folderPath">The path of the <see cref="ToolBrowserEntity"/>.</param>
    /// <param name="filesCount">
    /// The number of <see cref="ToolBrowserEntity"/> children files.
    /// A number less or equal 0 generates one file per available tool template.
    /// </param>
    /// <returns>The created <see cref="ToolBrowserEntity"/> if exists, otherwise null.</returns>
    public static ToolBrowserEntity Generate(string folderPath, int filesCount = -1)
    {
      if (filesCount <= 0)
      {
        // Take one file per available tool template
        if (!(OType_PartSet.ActivePartSet?.RegularToolConfigs?.Length > 0) || OType_PartSet.ActivePartSet.RegularToolConfigs.Rank < 1)
        {
          return null;
        }

        // When filesCount is not positive, it becomes the number of template rows, so each
        // template yields exactly one file.
        filesCount = OType_PartSet.ActivePartSet.RegularToolConfigs.GetLength(0);
      }

      // Let's check the core before
      if (OType_PartSet.ActivePartSet == null)
      {
        return null;
      }

      try
      {
        // Take current path of script if nothing available
        string completeDomainPath = folderPath;
        if (string.IsNullOrWhiteSpace(completeDomainPath))
        {
          // Create some temporary folder name
          completeDomainPath = Path.Combine(Constants.FileSystem.CommonAppDataPath, DateTime.Now.ToString("yyyyMMddHHmmss"));
        }

        // Naming convention
        completeDomainPath = FileSystemService.Instance.GenerateUniquePath(Path.GetFileName(completeDomainPath), Path.GetDirectoryName(completeDomainPath));

        // Create Directory
        if (Directory.Exists(completeDomainPath))
        {
          // Remove it
          Directory.Delete(completeDomainPath, true);
        }

        // Create root bin file for this folder id it available.
        string toolFolderKey = @"Empty_Text";
        string iconKey = @"FileIconsFolder_Icon";
        // Only the two known tool directories get their own text and icon keys; any other path
        // keeps the generic folder keys.
        if (folderPath == Constants.FileSystem.FolderBrowser.LocationToolsDir)
        {
          toolFolderKey = @"FolderBrowserLocationTools_Text";
          iconKey = @"FolderBrowserLocationTools_Icon";
        }
        else if (folderPath == Constants.FileSystem.FolderBrowser.InspectionToolsDir)
        {
          toolFolderKey = @"FolderBrowserInspectionTools_Text";
          iconKey = @"FolderBrowserInspectionTools_Icon";
        }

        ToolBrowserEntity root =
          ToolBrowserEntity.Create(completeDomainPath, toolFolderKey, string.Empty, string.Empty, iconKey, false, null, false);
        if (root == null)
        {
          return null;
        }

        // Ensure that template is available
        uint[,] templateToolConfigs = OType_PartSet.ActivePartSet?.RegularToolConfigs;
        // The template array is read again here, so a part set that changed since the first check
        // still returns null instead of indexing an empty array.
        if (!(templateToolConfigs?.Length > 0) || templateToolConfigs.Rank < 1)
        {
          return null;
        }

        for (int i = 0; i < filesCount; i++)
        {
          OType_ConfigToolArray toolSet = InstanceManager.New<OType_ConfigToolArray>();
          // The index wraps modulo the row count, so a filesCount above the number of templates
          // reuses templates from the first row again; column 0 is the object id, column 1 the
          // value passed to bAdjustMembers.
          OType_ConfigTool artificiallTool = OType_ConfigToolArray.opCreateTool_ByObjectID(templateToolConfigs[i % templateToolConfigs.GetLength(0), 0]);
          artificiallTool.bAdjustMembers(OType_PartSet.ActivePartSet, (int)templateToolConfigs[i % templateToolConfigs.GetLength(0), 1]);
          artificiallTool.bSetCalculateOnImageValue(-200);
          toolSet.Add(artificiallTool);
          string fileName = $"{artificiallTool.ToolNameLocalized}{ToolBrowserEntity.FolderBrowserEntityFileNameExtension}"
                              .ReplaceAll(Path.GetInvalidFileNameChars(), '_');
          // Naming convention
          fileName = FileSystemService.Instance.GenerateUniquePath(fileName, completeDomainPath);
          var file = ToolBrowserEntity.Create(fileName, artificiallTool.ToolNameLocalizationKey, string.Empty, string.Empty, artificiallTool.ToolSymbolKey, true, toolSet, true);
          if (file != null)
          {
            root.ChildrenFiles.Add(file);
          }
        }

        // Monitoring is enabled only after all children have been added.
        root.EnableFileSystemMonitoring(true);

        return root;
      }
      catch
      {
        // Any exception while building the tree gives null, so callers cannot tell a file system
        // failure from a missing part set.
        return null;
      }
    }

    /// <summary>
    /// Builds a random tree of filesCount file attempts; returns null when filesCount is zero or
    /// negative or no part set is active.
    /// </summary>
    public static ToolBrowserEntity GenerateRandom(string folderName, int filesCount)
    {
      //
      // Input parameter validation
      //
      if (filesCount <= 0)
      {
        // Do not generate anything
        return null;
      }

      // Let's check the core before
      if (OType_PartSet.ActivePartSet == null)
      {
        return null;
      }

      //
      // File structure generation
      //
      try
      {
        // Take current path of script if nothing available
        string completeDomainPath = folderName;
        if (string.IsNullOrWhiteSpace(completeDomainPath))
        {
          // Create some temporary folder name
          completeDomainPath = Path.Combine(Constants.FileSystem.CommonAppDataPath, DateTime.Now.ToString("yyyyMMddHHmmss"));
        }

        // Naming convention
        completeDomainPath = FileSystemService.Instance.GenerateUniquePath(Path.GetFileName(completeDomainPath), Path.GetDirectoryName(completeDomainPath));

        // Create Directory
        if (Directory.Exists(completeDomainPath))
        {
          // Remove it
          Directory.Delete(completeDomainPath, true);
        }

        // Create root bin file for this folder id it available.
        ToolBrowserEntity root = ToolBrowserEntity.Create(completeDomainPath, "Dummy_Text", string.Empty, string.Empty, "FileIconsFolder_Icon", false, null, false);
        if (root == null)
        {
          return null;
        }

        var r1 = new Random();
        var r2 = new Random();
        int depthLevel = 0;
        // Both lists hold one counter per depth level, and index depthLevel is always the current
        // level, so their length is always depthLevel + 1.
        var numOfFolder = new List<int> { 0 };
        var numOfFile = new List<int> { 0 };

        // Start with the root object
        var nodeStack = new Stack<ToolBrowserEntity>();
        nodeStack.Push(root);
        var currentDomainPath = completeDomainPath;
        for (int i = 0; i < filesCount; i++)
        {
          #region Going up a folder level or more or equal

          // With a probability of 7,5% we ascent one level up in the folder hierarchy
          var treeLevelChange = r2.NextDouble();
          // Ascending is skipped at the root, so the counter lists never lose their first entry.
          if (treeLevelChange < 0.075 && depthLevel > 0)
          {
            // Due to naming continuity, we have to remove the entries from the index lists
            numOfFile.RemoveAt(depthLevel);
            numOfFolder.RemoveAt(depthLevel);

            // We ascent one level
            depthLevel--;

            // Get the new path for current generation
            var calculatedPath = new List<string> { completeDomainPath };
            // The path is rebuilt from the folder counters of the parent levels; a counter of 12
            // gives the segment "012_folder#c".
            calculatedPath.AddRange(numOfFolder.DropLast(1).Select(folderCount => $"{folderCount:D3}_folder#{folderCount:x}"));
            currentDomainPath = Path.Combine(calculatedPath.ToArray());

            // Do NOT forget - in need to add a new node to the browser component
            nodeStack.Pop();
          }

          #endregion

          #region Going down a folder level or more or equal

          // Values of 0.93 and above descend, about 7% of steps, but only while the current path
          // is at most 220 characters, which limits depth.
          if (treeLevelChange >= 0.93 && currentDomainPath.Length <= _maximumPathLengthToDescend)
          {
            // Descent one level down
            numOfFolder[depthLevel]++;
            numOfFile.Add(0);
            numOfFolder.Add(0);
            depthLevel++;

            var stash = currentDomainPath;

            // New folder name
            var calculatedPath = new List<string> { completeDomainPath };
            calculatedPath.AddRange(numOfFolder.DropLast(1).Select(folderCount => $"{folderCount:D3}_folder#{folderCount:x}"));
            currentDomainPath = Path.Combine(calculatedPath.ToArray());

            // Create a folder a le from the ccsbrowser - break if file system operation fails
            var folder = ToolBrowserEntity.Create(currentDomainPath, "Dummy_Text",
                                                  treeLevelChange >= 0.9625 ? numOfFolder[depthLevel - 1] + ". Non-localizable description" : string.Empty,
                                                  treeLevelChange >= 0.9625 ? numOfFolder[depthLevel - 1] + ". Name" : string.Empty, "FileIconsFolder_Icon", false, null, false);
            if (folder != null)
            {
              // Add the sub folder and keep the reference of the node
              nodeStack.Peek().ChildrenFolders.Add(folder);
              nodeStack.Push(folder);
            }

            // Reject and correct the directory level
            if (folder == null)
            {
              // When the folder cannot be created, the level just added is removed again so the
              // counters and the node stack stay in step.
              numOfFile.RemoveAt(depthLevel);
              numOfFolder.RemoveAt(depthLevel);

              // We ascent one level
              depthLevel--;

              // Correct current generation path
              currentDomainPath = stash;
            }
          }

          #endregion

          #region File creation

          // Get a new number
          var newRnd = r1.NextDouble();

          // Get a new file name
          var newName = Path.Combine(currentDomainPath, $"{numOfFile[depthLevel]:D3}_file{ToolBrowserEntity.FolderBrowserEntityFileNameExtension}");

          // Get one random tool of a set
          OType_ConfigToolArray toolSet = InstanceManager.New<OType_ConfigToolArray>();
          uint[,] templateToolConfigs = OType_PartSet.ActivePartSet.RegularToolConfigs;
          // NextDouble is below 1, so the index stays within 0 to row count minus 1.
          int randomIndex = (int)Math.Floor(newRnd * templateToolConfigs.GetLength(0));
          var artificiallTool = OType_ConfigToolArray.opCreateTool_ByObjectID(templateToolConfigs[randomIndex, 0]);
          artificiallTool.bAdjustMembers(OType_PartSet.ActivePartSet, (int)templateToolConfigs[randomIndex, 1]);
          toolSet.Add(artificiallTool);

          // Create the file
          var file = ToolBrowserEntity.Create(newName, artificiallTool.ToolNameLocalizationKey,
                                              newRnd >= 0.7 ? numOfFile[depthLevel] + ". Non-localizable description" : string.Empty,
                                              newRnd >= 0.7 ? numOfFile[depthLevel] + ". Name" : string.Empty, artificiallTool.ToolSymbolKey, true, toolSet, true);

          // Add it to the generation and therefore increment the file counter
          if (file != null)
          {
            nodeStack.Peek().ChildrenFiles.Add(file);
            // The file counter rises only on success, so a failed create reuses its number on the
            // next step.
            numOfFile[depthLevel]++;
          }

          #endregion

        }

        root.EnableFileSystemMonitoring(true);

        return root;
      }
      catch
      {
        return null;
      }
    }
  }
}
