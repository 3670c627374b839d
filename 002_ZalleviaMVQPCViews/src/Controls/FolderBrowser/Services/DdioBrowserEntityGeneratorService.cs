/*
 * Builds in-memory folder-browser trees of device data IO (DDIO) entries under a new, uniquely
 * named copy of a root folder. It offers a fixed grouped layout and a random nested layout. Both
 * methods resolve the root the same way and take their DDIO types from the active part set. They
 * use a stack of browser entities whose top is the folder that receives the next child.
 * File-system monitoring is switched on for the root only after the whole tree is built, and any
 * exception, or a missing part set, type list or root path, yields null.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Services
{
	using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
	using Zallevia.MV.Q.PC.Resources.Localization.Converters;
	using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Models;
	using NativeInterface.Extensions.Collections;
	using static NativeInterface.Extensions.Contracts.Constants;
	using NativeInterface.Extensions.Extensions;
	using NativeInterface.Extensions.Services;
	using NativeInterface.MvKernel.Kernel.Infrastructure;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	public static class DdioBrowserEntityGeneratorService
	{
		/// <summary>
		/// Descent into a new random subfolder is allowed only while the current path is at most
		/// this many characters long, which keeps the nested paths bounded in length.
		/// </summary>
		private const int _maximumPathLengthToDescend = 220;

		/// <summary>
		/// Places one file per iteration under a Digital or Ethernet group folder directly below
		/// the root, chosen by the DDIO's kind. A non-positive filesCount means one file per
		/// regular type id. A larger count cycles through the ids, so 5 files over 3 ids use the
		/// ids at indexes 0, 1, 2, 0, 1.
		/// </summary>
		public static DdioBrowserEntity Generate(string rootFolder = default, int filesCount = -1)
		{
			if (filesCount <= default(int))
			{
				if (OType_PartSet.ActivePartSet?.RegularDdioTypeIds is { Length: > 0 } ddioTypeIds)
				{
					filesCount = ddioTypeIds.Length;
				}
				else
				{
					return default;
				}
			}

			// Checked again because a caller-given count skips the part-set lookup above.
			if (OType_PartSet.ActivePartSet == default(OType_PartSet))
			{
				System.Diagnostics.Debug.WriteLine($"`{nameof(DdioBrowserEntityGeneratorService)}`: No {nameof(OType_PartSet)} available.");

				return default;
			}

			try
			{
				if (string.IsNullOrWhiteSpace(rootFolder))
				{
					rootFolder = FileSystem.FolderBrowser.InputOutputDir;
				}

				if (string.IsNullOrWhiteSpace(rootFolder))
				{
					return default;
				}

				// The root path is built from the requested folder's name and parent and made
				// unique by the file-system service; any directory already at that path is deleted
				// with its contents before the tree is built.
				var folder = FileSystemService.Instance.GenerateUniquePath(Path.GetFileName(rootFolder), Path.GetDirectoryName(rootFolder));

				if (Directory.Exists(folder))
				{
					Directory.Delete(folder, true);
				}

				var returnBrowserEntity = DdioBrowserEntity.Create(folder, "DeviceDataIoProtocols_Text", string.Empty, string.Empty, "DeviceDataIoProtocol_Icon", false);

				if (returnBrowserEntity is not { })
				{
					return default;
				}

				// The stack top is the folder that receives the next entry; it holds the root,
				// plus the group folder pushed for the current iteration.
				var browserEntities = new Stack<DdioBrowserEntity>();
				browserEntities.Push(returnBrowserEntity);

				var currentFolder = folder;

				// Caches group folders by full path, so each group is created and attached to the
				// root once, however many DDIOs of its kind follow.
				var groupFolders = new Dictionary<string, DdioBrowserEntity>();

				var ddioTypeIds = OType_PartSet.ActivePartSet?.RegularDdioTypeIds;

				if (ddioTypeIds is not { Length: > 0 })
				{
					System.Diagnostics.Debug.WriteLine($"`{nameof(DdioBrowserEntityGeneratorService)}`: No {nameof(OType_PartSet)}.{nameof(OType_PartSet.RegularDdioTypeIds)} available.");

					return default;
				}

				for (var i = 0; i < filesCount; ++i)
				{
					if (OType_PartSet.ActivePartSet == default(OType_PartSet))
					{
						continue;
					}

					var ddio = InstanceManager.New<OType_DeviceDataIOArray>();

					// Each file gets its own array holding one DDIO, created from the type id and
					// adjusted to the active part set.
					var deviceDataIO = OType_DeviceDataIOArray.opCreateDDIO_ByObjectID(ddioTypeIds[i % ddioTypeIds.Length]);
					deviceDataIO.bAdjustMembers(OType_PartSet.ActivePartSet);

					ddio.Add(deviceDataIO);

					if (deviceDataIO.bIsDigitalDdio())
					{
						var previousFolder = currentFolder;

						var digitalFolderLocalized = LocalizedTextConverter.Translate("DeviceDataIoProtocolsDigital_Text", "_Name");
						// The localized group name becomes a directory name, so characters invalid
						// in file names are replaced by underscores.
						digitalFolderLocalized = digitalFolderLocalized.ReplaceAll(Path.GetInvalidFileNameChars(), '_');

						currentFolder = Path.Combine(folder, digitalFolderLocalized);

						// A group found in the cache is reused; only a freshly created one is
						// added to the root's children, and either way it is pushed so the file
						// lands inside it.
						var digitalFolder = groupFolders.TryGetValue(currentFolder, out var knownDigitalFolder) ? knownDigitalFolder : DdioBrowserEntity.Create(currentFolder, "DeviceDataIoProtocolsDigital_Text", string.Empty, string.Empty, "DeviceDataIoProtocolDigital_Icon", false);

						if (digitalFolder is not default(DdioBrowserEntity))
						{
							if (knownDigitalFolder is default(DdioBrowserEntity))
							{
								browserEntities.Peek().ChildrenFolders.Add(digitalFolder);
								groupFolders[currentFolder] = digitalFolder;
							}

							browserEntities.Push(digitalFolder);
						}

						// If the group could not be created, this DDIO gets no file and the
						// previous path is restored.
						if (digitalFolder is default(DdioBrowserEntity))
						{
							currentFolder = previousFolder;

							continue;
						}
					}
					else
					{
						var previousFolder = currentFolder;

						var ethernetFolderLocalized = LocalizedTextConverter.Translate("DeviceDataIoProtocolsEthernet_Text", "_Name");
						ethernetFolderLocalized = ethernetFolderLocalized.ReplaceAll(Path.GetInvalidFileNameChars(), '_');

						currentFolder = Path.Combine(folder, ethernetFolderLocalized);

						var ethernetFolder = groupFolders.TryGetValue(currentFolder, out var knownEthernetFolder) ? knownEthernetFolder : DdioBrowserEntity.Create(currentFolder, "DeviceDataIoProtocolsEthernet_Text", string.Empty, string.Empty, "DeviceDataIoProtocolEthernet_Icon", false);

						if (ethernetFolder is not default(DdioBrowserEntity))
						{
							if (knownEthernetFolder is default(DdioBrowserEntity))
							{
								browserEntities.Peek().ChildrenFolders.Add(ethernetFolder);
								groupFolders[currentFolder] = ethernetFolder;
							}

							browserEntities.Push(ethernetFolder);
						}

						if (ethernetFolder is default(DdioBrowserEntity))
						{
							currentFolder = previousFolder;

							continue;
						}
					}

					var ddioNameLocalized = $"{deviceDataIO.DdioTypeLocalized}{DdioBrowserEntity.FolderBrowserEntityFileNameExtension}";
					ddioNameLocalized = ddioNameLocalized.ReplaceAll(Path.GetInvalidFileNameChars(), '_');
					// The localized type name plus the browser extension is sanitized and then
					// made unique within the group folder, so repeated types get distinct file
					// names.
					ddioNameLocalized = FileSystemService.Instance.GenerateUniquePath(ddioNameLocalized, currentFolder);

					var ddioFile = DdioBrowserEntity.Create(ddioNameLocalized, deviceDataIO.DdioTypeLocalizationKey, string.Empty, string.Empty, deviceDataIO.DdioSymbolKey, true, ddio, true);

					if (ddioFile is not default(DdioBrowserEntity))
					{
						browserEntities.Peek().ChildrenFiles.Add(ddioFile);

						// Popping the group and resetting the path to the root lets the next DDIO
						// choose its own group.
						currentFolder = folder;
						browserEntities.Pop();
					}
				}

				returnBrowserEntity.EnableFileSystemMonitoring(true);

				return returnBrowserEntity;
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine($"{nameof(DdioBrowserEntityGeneratorService)}.{nameof(Generate)}= `{e.ErrorMessage()}`");

				return default;
			}
		}

		/// <summary>
		/// Runs filesCount iterations, each of which may climb or descend one folder level and then
		/// adds at most one file. Every DDIO in the active part set's digital and Ethernet arrays
		/// is a candidate file type.
		/// </summary>
		public static DdioBrowserEntity GenerateRandom(string rootFolder, int filesCount)
		{
			if (filesCount <= default(int))
			{
				return default;
			}

			try
			{
				if (string.IsNullOrWhiteSpace(rootFolder))
				{
					rootFolder = FileSystem.FolderBrowser.InputOutputDir;
				}

				if (string.IsNullOrWhiteSpace(rootFolder))
				{
					return default;
				}

				var folder = FileSystemService.Instance.GenerateUniquePath(Path.GetFileName(rootFolder), Path.GetDirectoryName(rootFolder));

				if (Directory.Exists(folder))
				{
					Directory.Delete(folder, true);
				}

				var returnBrowserEntity = DdioBrowserEntity.Create(folder, "Dummy_Text", string.Empty, string.Empty, "FileIconsFolder_Icon", false);

				if (returnBrowserEntity is not { })
				{
					return default;
				}

				// random1 steers folder moves; random0 picks the file type and whether a file gets
				// a description.
				var random0 = new Random();
				var random1 = new Random();

				var folderDepth = default(int);

				// Per depth level, these hold the number of subfolders and of files created so
				// far; index 0 is the root, and both lists always have folderDepth + 1 entries.
				var folderElementCount = new List<int>(){ default };
				var fileElementCount = new List<int>(){ default };

				var browserEntities = new Stack<DdioBrowserEntity>();
				browserEntities.Push(returnBrowserEntity);

				var currentFolder = folder;

				var ddioInstances = new List<OType_DeviceDataIO>(32);

				{
					var ddioTypeDigitalId = OType_PartSet.ActivePartSet?.spGetDigitalDeviceDataIOs();

					// A missing digital or Ethernet array, including when no part set is active,
					// aborts the whole generation.
					if (ddioTypeDigitalId == default(OType_DeviceDataIOArray))
					{
						return default;
					}

					for (var i = 0; i < ddioTypeDigitalId.GetCount(); ++i)
					{
						ddioInstances.Add(ddioTypeDigitalId.GetAt(i));
					}
				}

				{
					var ddioTypeEthernetId = OType_PartSet.ActivePartSet?.spGetEthernetDeviceDataIOs();

					if (ddioTypeEthernetId == default(OType_DeviceDataIOArray))
					{
						return default;
					}

					for (var i = 0; i < ddioTypeEthernetId.GetCount(); ++i)
					{
						ddioInstances.Add(ddioTypeEthernetId.GetAt(i));
					}
				}

				if (ddioInstances.Count <= default(int))
				{
					return default;
				}

				var ddioTypeIds = ddioInstances.ToArray();

				for (var i = default(int); i < filesCount; ++i)
				{
					var decideFolderExpander = random1.NextDouble();

					// Draws below 0.15 climb one level when not at the root: the counters of the
					// level being left are dropped and the path is rebuilt from the remaining
					// parents' counters.
					if (decideFolderExpander < 0.15 && folderDepth > default(int))
					{
						folderElementCount.RemoveAt(folderDepth);
						fileElementCount.RemoveAt(folderDepth);

						--folderDepth;

						// Each segment comes from a parent level's folder counter, e.g. counter 12
						// gives 012_folder#c; with counters [3, 1] at depth 1 the path becomes
						// root/003_folder#3.
						currentFolder = Path.Combine(new List<string>(folderDepth + 1){ folder }.Concat(folderElementCount.DropLast(1).Select(folderCount => $"{folderCount:D3}_folder#{folderCount:x}")).ToArray());

						browserEntities.Pop();
					}

					var decideFolderDescend = decideFolderExpander;

					// The same draw is reused, so climbing (below 0.15) and descending (0.855 or
					// above) never happen in one iteration.
					if (decideFolderDescend >= 0.855 && currentFolder.Length <= _maximumPathLengthToDescend)
					{
						// The current level's folder counter is bumped to number the new folder,
						// and a zero counter pair opens for the new level; counters [2] become [3,
						// 0] and the path becomes root/003_folder#3.
						++folderElementCount[folderDepth];

						fileElementCount.Add(default);
						folderElementCount.Add(default);

						++folderDepth;

						var previousFolder = currentFolder;

						currentFolder = Path.Combine(new List<string>(folderDepth + 1){ folder }.Concat(folderElementCount.DropLast(1).Select(folderCount => $"{folderCount:D3}_folder#{folderCount:x}")).ToArray());

						// Draws of 0.925 or more give the folder a numbered description and name;
						// lower draws leave both empty.
						var subFolder = DdioBrowserEntity.Create(currentFolder, "Dummy_Text", decideFolderDescend < 0.925 ? string.Empty : $"{folderElementCount[folderDepth - 1]}. Non-localizable description", decideFolderDescend < 0.925 ? string.Empty : $"{folderElementCount[folderDepth - 1]}. Name", "FileIconsFolder_Icon", false);

						if (subFolder is not default(DdioBrowserEntity))
						{
							browserEntities.Peek().ChildrenFolders.Add(subFolder);

							browserEntities.Push(subFolder);
						}

						// When the subfolder cannot be created, the new level is undone and the
						// file goes into the previous folder.
						if (subFolder is default(DdioBrowserEntity))
						{
							fileElementCount.RemoveAt(folderDepth);
							folderElementCount.RemoveAt(folderDepth);

							--folderDepth;

							currentFolder = previousFolder;
						}
					}

					var decideFile = random0.NextDouble();

					var filePath = Path.Combine(currentFolder, $"{fileElementCount[folderDepth]:D3}_file{DdioBrowserEntity.FolderBrowserEntityFileNameExtension}");
					var ddio = InstanceManager.New<OType_DeviceDataIOArray>();

					// NextDouble is below 1, so the index stays inside the array, e.g. 0.62 over 8
					// candidates gives floor(4.96) = 4.
					var ddioTypeIndex = (int)Math.Floor(decideFile * ddioTypeIds.Length);

					var ddioInstance = ddioTypeIds[ddioTypeIndex].opCreateCopy();

					ddio.Add(ddioInstance);

					// Files are numbered within their folder by that level's file counter; draws
					// below 0.4 leave description and name empty.
					var file = DdioBrowserEntity.Create(filePath, ddioInstance.DdioTypeLocalizationKey, decideFile < 0.4 ? string.Empty : $"{fileElementCount[folderDepth]}. Non-localizable description", decideFile < 0.4 ? string.Empty : $"{fileElementCount[folderDepth]}. Name", ddioInstance.DdioSymbolKey, true, ddio, true);

					if (file is not default(DdioBrowserEntity))
					{
						browserEntities.Peek().ChildrenFiles.Add(file);

						// The counter advances only for attached files, so a failed creation
						// reuses the same number.
						++fileElementCount[folderDepth];
					}
				}

				// Monitoring starts only once the tree is complete.
				returnBrowserEntity.EnableFileSystemMonitoring(true);

				return returnBrowserEntity;
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine($"{nameof(DdioBrowserEntityGeneratorService)}.{nameof(GenerateRandom)}= `{e.ErrorMessage()}`");

				return default;
			}
		}
	}
}
