/*
 * Runs the import and export of part records through wizard pages. Import and Export each build a
 * data model, hand it to a wizard from the service locator and publish the wizard. They set a
 * finish callback that starts a background task, shows a wait animation and calls DoImport or
 * DoExport. DoImport loads native record files whole and pairs image files into parts, one image
 * per camera, keyed by the fields ParseFileName reads from their names. It then moves the new
 * parts into the chosen part array. Image export writes names in that same pattern, using ids from
 * the static FileIdGenerator, so exported images can be imported again.
 */
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using CommonServiceLocator;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Events;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Text.RegularExpressions;
using NativeInterface.Extensions.Extensions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
   	/// <summary>
	/// Service that handles import / export of records.
	/// </summary>
	public static class ImportExportRecordsService
	{
		#region nested classes
		
		/// <summary>
		/// Makes ids from the local time to the millisecond. It waits until at least one
		/// millisecond has passed since the last id, so calls that follow each other get different
		/// strings.
		/// </summary>
		private static class FileIdGenerator
		{
			private const double _minimumPauseInMilliseconds = 1D;
			
			/// <summary>
			/// Null before the first call, so the first target time is DateTime.MinValue plus 1 ms,
			/// which has already passed, and no waiting happens.
			/// </summary>
			private static DateTime? _lastTimeStamp = null;
			
			public static string GenerateId()
			{
				// Example: if the last id was taken at ...00.500, this loop spins until the clock
				// reads ...00.501 or later.
				var myTimeStamp = _lastTimeStamp.GetValueOrDefault(DateTime.MinValue).AddMilliseconds(_minimumPauseInMilliseconds);
				while (DateTime.Now < myTimeStamp)
				{
					// give other threads a chance
					Thread.SpinWait(0x3E8);  // 1000
				}
				_lastTimeStamp = DateTime.Now;
				// Formats the stored time as 17 digits, from the four-digit year down to the
				// milliseconds, so ids sort in time order as plain strings.
				return _lastTimeStamp.GetValueOrDefault().ToString("yyyyMMddHHmmssfff");
			}
		}
		
		#endregion
		
		#region private fields
		
		/// <summary>
		/// Groups: 1 is the id, 2 is the camera number (1 or 2), 3 and 4 are the X and Y offsets (1
		/// to 5 digits, so negative offsets do not match), 5 is the comment and 6 is the extension.
		/// "ABC_2_10_20-note.bmp" gives id "ABC", camera 2, X 10, Y 20 and comment "note".
		/// </summary>
		private const string _regexForFileName = "(.*)_([1-2])_([0-9]{1,5})_([0-9]{1,5})-(.*).(bmp|jpeg|jpg)";

		private const string _nativeFileExtension = ".mvrec";
		
		/// <summary>
		/// Number of slots in each ImportInfo array; the slot index is the camera number minus one.
		/// </summary>
		private const int _maxCamerasCount = 2;
		
		/// <summary>
		/// List.Contains compares case-sensitively, so CheckFile rejects ".BMP" or ".JPG".
		/// </summary>
		private static readonly List<string> _allowedExtensions = new List<string>()
		{
			".bmp",
			".jpeg",
			".jpg",
			_nativeFileExtension
		};
		
		#endregion
		
		#region import & export records
		
		/// <summary>
		///     Import the records from the target file.
		/// </summary>
		public static void Import()
		{
			// The target array defaults to the active part array type, or to good parts when no
			// part set is active.
			var importData = new ImportRecordsData()
			{
				TargetArrayType = OType_PartSet.ActivePartSet?.ActivePartArrayType ?? OType_Part.ClassificationType.goodParts,
			};
			var myWizard = ServiceLocator.Current.GetInstance<IImportRecordsWizardPage>();
			myWizard.Model = importData;
			// This runs only when the user finishes the wizard; publishing the wizard alone
			// imports nothing.
			myWizard.NotifyWizardFinish = () =>
			{
				DispatchService.RunTask(() =>
				{
					// The finally block sends the stop animation event even if DoImport throws.
					try
					{
						// start wait animation
						EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ImportRecordsAsync, true, 0.0));
						// The part array is looked up when the wizard finishes, using the target
						// type held in importData at that time.
						if (!DoImport(OType_PartSet.ActivePartSet?.GetPartArrayOfType(importData.TargetArrayType), importData))
						{
							HandleImportError();
						}
					}
					finally
					{
						// stop wait animation
						EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.ImportRecordsAsync);
					}
				});
			};
			EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(myWizard);
		}
		
		/// <summary>
		///     Import the object from the file.
		/// </summary>
		/// <param name="targetPartArray"> The target array. </param>
		/// <param name="data"> The related import data. </param>
		/// <returns> <c>true</c> or <c>false</c> depending on successful import. </returns>
		private static bool DoImport(OType_PartArray targetPartArray, 
		                             ImportRecordsData data)
		{
			// A missing target array or missing data returns false, and the caller then shows
			// HandleImportError.
			if (targetPartArray == null)
			{
				return false;
			}
			if (data == null)
			{
				return false;
			}
			
			// check the file(names)
			var importedParts = InstanceManager.New<OType_PartCollection>();
			// Maps each record id to one ImportInfo slot per camera. Keys stay sorted, so parts
			// are later created in id order, which is time order for FileIdGenerator ids.
			var uiFileNamesInfo = new SortedDictionary<string, ImportInfo[]>();
			bool importSucceeded;
			// In this mode all files come from one list, and each image's camera comes from its
			// file name.
			if (data.TargetCameraOption == TargetCameraOptions.SameImages)
			{
				if (data.FilesToImport == null || data.FilesToImport.Count < 1)
				{
					return false;
				}
				for (int i = 0; i < data.FilesToImport.Count; i++)
				{
					string path = data.FilesToImport[i];
					
					// Fills the first half of the progress bar. With 5 files, i = 2 gives 0.5 * 2
					// / 4 = 0.25; a single file reports 1.0.
					var percentageProcessed = data.FilesToImport.Count > 1 ? 0.5 * i / (data.FilesToImport.Count - 1d) : 1.0;
					// Update wait animation
					EventService.Aggregator.GetEvent<UpdatePercentageWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ImportRecordsAsync, true, percentageProcessed));

					string fullPath = null;
					// If GetFullPath throws, fullPath stays null and the file is skipped with no
					// error.
					try
					{
						fullPath = Path.GetFullPath(path);
					}
					catch
					{
						// nothing to do
					}
					
					if (!string.IsNullOrWhiteSpace(fullPath) && CheckFile(fullPath, data.TargetCameraOption))
					{
						string extension = string.Empty;
						try
						{
							extension = Path.GetExtension(fullPath);
						}
						catch
						{
							// nothing to do
						}
						// A native file adds its records as whole parts; no file name parsing is
						// done for it.
						if (extension == _nativeFileExtension)
						{
							OType_PartCollection nativeParts = null;
							// Update wait animation
							EventService.Aggregator.GetEvent<UpdatePercentageWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ImportRecordsAsync, false, 0.0));
							try
							{
								// If the native file can't be read, nativeParts stays null and the
								// file is skipped without setting importSucceeded to false.
								nativeParts = OType_PartCollection.Create(fullPath);
							}
							catch
							{
								// nothing to do
							}
							if (nativeParts != null)
							{
								// With IgnoreOffsets, each stored offset is replaced by the wizard
								// value: the first image gets the camera 1 values and the second
								// gets the camera 2 values.
								if (data.ImageOffsetOption == ImageOffsetOptions.IgnoreOffsets)
								{
									foreach (OType_Part part in nativeParts)
									{
										if (part?.AvailableImages != null && part.AvailableImages.Count >= 1)
										{
											part.AvailableImages[0]?.SetImage_X(data.OffsetXForCamera1);
											part.AvailableImages[0]?.SetImage_Y(data.OffsetYForCamera1);
											if (part.AvailableImages.Count >= 2)
											{
												part.AvailableImages[1]?.SetImage_X(data.OffsetXForCamera2);
												part.AvailableImages[1]?.SetImage_Y(data.OffsetYForCamera2);
											}
										}
									}
								}
								// Native records are appended before any image-based part, so they
								// come first in importedParts.
								importedParts.Append(nativeParts);
							}
						}
						else
						{
							// try to parse the file name to get useful information
							var parsedFileInfo = ParseFileName(fullPath);
							// ParseFileName falls back to the full path as id, so Id is empty only
							// when the file name could not be read.
							if (!string.IsNullOrEmpty(parsedFileInfo.Id))
							{
								// check whether dictionary contains the Id, and create if necessary
								if (!uiFileNamesInfo.ContainsKey(parsedFileInfo.Id))
								{
									// A new array holds default structs with null Id, which mark
									// empty camera slots.
									uiFileNamesInfo.Add(parsedFileInfo.Id, new ImportInfo[_maxCamerasCount]);
								}
								// check whether the position in the dictionary is already taken -> then overwrite the id and update position in dictionary
								if (!string.IsNullOrEmpty(uiFileNamesInfo[parsedFileInfo.Id][parsedFileInfo.CameraIndex].Id))
								{
									// if the entry already has an id, then use the file name itself -> Ids must not be empty and must not collide
									try
									{
										parsedFileInfo.Id = Path.GetFileName(parsedFileInfo.FullPath);
									}
									catch
									{
										// nothing to do
									}
									// A file whose name can't be read here is dropped so that it
									// does not overwrite the first file's slot.
									if (string.IsNullOrEmpty(parsedFileInfo.Id))
									{
										continue;
									}
									else
									{
										// just to be sure
										if (!uiFileNamesInfo.ContainsKey(parsedFileInfo.Id))
										{
											uiFileNamesInfo.Add(parsedFileInfo.Id, new ImportInfo[_maxCamerasCount]);
										}
									}
								}
								uiFileNamesInfo[parsedFileInfo.Id][parsedFileInfo.CameraIndex] = parsedFileInfo;
							}
						}
					}
				}
			}
			else if (data.TargetCameraOption == TargetCameraOptions.DifferentImages)
			{
				// In this mode two lists are paired by position. If either list is null, the
				// lifted sum is null and the comparison is false, so processing goes on with the
				// other list.
				if (data.FilesToImportCamera1?.Count + data.FilesToImportCamera2?.Count < 1)
				{
					return false;
				}
				// The shorter list yields empty ImportInfo values past its end, so those parts get
				// only one camera.
				var maxCount = Math.Max(data.FilesToImportCamera1?.Count ?? 0, 
				                        data.FilesToImportCamera2?.Count ?? 0);
				for (int index = 0; index < maxCount; index++)
				{
					// Camera 1 file i and camera 2 file i become one part whatever their names
					// say. The camera number parsed from a name is ignored here, because the array
					// position decides the slot.
					var camera1Info = TryParseFileName(data.FilesToImportCamera1, index, data.TargetCameraOption);
					var camera2Info = TryParseFileName(data.FilesToImportCamera2, index, data.TargetCameraOption);
					
					if (!string.IsNullOrEmpty(camera1Info.Id) ||
					    !string.IsNullOrEmpty(camera2Info.Id))
					{
						// TryParseFileName returns a null Id for a missing or rejected file, so
						// camera 2's id is used when camera 1 has none.
						var id = camera1Info.Id ?? camera2Info.Id;
						// Repeated ids get suffixes: "ABC", then "ABC(1)", then "ABC(1)(1)".
						while (uiFileNamesInfo.ContainsKey(id))
						{
							id += "(1)";
						}
						uiFileNamesInfo.Add(id, new[] { camera1Info, camera2Info });
					}
				}
			}

			// create a new part for each file identifier with information on both cameras and add it to instance container
			importSucceeded = true;
			for (int i = 0; i < uiFileNamesInfo.Count; i++)
			{
				// Fills the second half of the progress bar. With 3 entries, i = 1 gives 0.5 + 0.5
				// * 1 / 2 = 0.75.
				var percentageProcessed = ((data.FilesToImport?.Count > 1) || (data.FilesToImportCamera1?.Count > 1) || (data.FilesToImportCamera2?.Count > 1)) ? 0.5 + 0.5 * i / (uiFileNamesInfo.Count - 1d) : 1.0;
				// Update wait animation
				EventService.Aggregator.GetEvent<UpdatePercentageWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ImportRecordsAsync, true, percentageProcessed));

				// Reads the i-th entry in sorted key order.
				var entry = uiFileNamesInfo.ElementAt(i);
				if (entry.Value != null)
				{
					var part = InstanceManager.New<OType_Part>();
					// If the new part's image container is not an OType_Image_Array, the entry is
					// skipped.
					var images = part.AvailableImages as OType_Image_Array;
					if (images == null)
					{
						continue;
					}
					bool hasValidCamera = false;
					for (int j = 0; j < _maxCamerasCount; j++)
					{
						if (entry.Value.Length <= j)
						{
							break;
						}
						var info = entry.Value[j];
						// Empty slots, left as default structs, have null path and id and are
						// passed over.
						if (!string.IsNullOrEmpty(info.FullPath) && !string.IsNullOrEmpty(info.Id))
						{
							OType_Image image = null;
							try
							{
								image = OType_Image.Create(info.FullPath);
							}
							catch
							{
								// nothing to do
							}
							if (image == null)
							{
								// An image that fails to load only marks the import as partly
								// failed; the other images still load.
								importSucceeded = false;
							}
							else
							{
								image.SetImage_X(info.OffsetX);
								image.SetImage_Y(info.OffsetY);
								// Stores the image at its camera index, so a part with only camera
								// 2 has its image at index 1.
								images.SetAtGrow(j, image);
								
								// Comments from both cameras are joined: "a" and "b" become "a;
								// b".
								if (string.IsNullOrWhiteSpace(part.Comment))
								{
									part.Comment = info.Comment;
								}
								else
								{
									part.Comment += $"; {info.Comment}";
								}
								hasValidCamera = true;
							}
						}
					}
					// A part with no loaded image is dropped rather than added empty.
					if (hasValidCamera)
					{
						importedParts.Add(part);
					}
				}
			}
			// import array into parts section as last
			var result = importedParts.MoveToArray(targetPartArray);
			if (result)
			{
				targetPartArray.IndicatePartArrayChanged();
			}
			// Image load failures bring up a warning in addition to the result; the method can
			// still return true.
			if (!importSucceeded)
			{
				// just warn
				MessageDispatchService.Instance?.RequestUserInteraction(new UserInteractionRequest(
				                                                        "ImportExportImagesFailed_Text",
				                                                        LocalizedTextConverter.Translate("ImportExportImagesFailed_Text", "_Desc"),
				                                                        RequestType.InformationMessageOkCancel,
				                                                        true,
				                                                        "CommandOk_Text",
				                                                        "CommandCancel_Text",
				                                                        true,
				                                                        null,
				                                                        false));
			}
			return result;
		}

		/// <summary>
		/// Shows the error dialog used when DoImport returns false.
		/// </summary>
		private static void HandleImportError()
		{
			MessageDispatchService.Instance?.RequestUserInteraction(new UserInteractionRequest(
				                                                       "ErrorUnknownError_Text",
				                                                       LocalizedTextConverter.Translate("ImportRecordsErrorMessage_Text", "_Name"),
				                                                       RequestType.Error,
				                                                       true,
				                                                       "CommandOk_Text",
				                                                       "CommandCancel_Text",
				                                                       false,
				                                                       null,
				                                                       false));
		}
		
		/// <summary>
		///     Export the records into the target file.
		/// </summary>
		public static void Export()
		{
			// The source array defaults to the active part array type, or to defect parts when no
			// part set is active.
			var exportData = new ExportRecordsData()
			{
				SourceArrayType = OType_PartSet.ActivePartSet?.ActivePartArrayType ?? OType_Part.ClassificationType.defectParts,
			};
			var myWizard = ServiceLocator.Current.GetInstance<IExportRecordsWizardPage>();
			myWizard.Model = exportData;
			myWizard.NotifyWizardFinish = () =>
			{
				DispatchService.RunTask(() =>
				{
					try
					{
						// start wait animation
						EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ExportRecordsAsync, true, 0.0));
						// The source array is looked up when the wizard finishes, using the source
						// type held in exportData at that time.
						var partArray = OType_PartSet.ActivePartSet?.GetPartArrayOfType(exportData.SourceArrayType);
						if (partArray == null)
						{
							HandleExportError();
							return;
						}
						var sourceArray = OType_PartCollection.FromArray(partArray);
						// A failed conversion or a false result from DoExport both lead to the
						// same error dialog.
						if (sourceArray == null || !DoExport(sourceArray, exportData))
						{
							HandleExportError();
						}
					}
					finally
					{
						// stop wait animation
						EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.ExportRecordsAsync);
					}
				});
			};
			EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(myWizard);
		}
		
		/// <summary>
		///     Export the collection into a specified target directory.
		/// </summary>
		/// <param name="sourceArray"> The array which should be exported. </param>
		/// <param name="data"> The related export data. </param>
		/// <returns> <c>true</c> or <c>false</c> depending on successful export. </returns>
		private static bool DoExport(OType_PartCollection sourceArray, 
		                             ExportRecordsData data)
		{
			if (sourceArray == null)
			{
				return false;
			}
			// Export needs an existing target directory; it does not create one.
			if (data?.TargetDirectory == null)
			{
				return false;
			}
			if (!Directory.Exists(data.TargetDirectory))
			{
				return false;
			}
			if (data.TargetFileType == TargetFileTypes.Native)
			{
				// Native export writes the whole collection into a single file named from a fresh
				// timestamp id.
				var targetFile = data.TargetDirectory + Path.DirectorySeparatorChar + FileIdGenerator.GenerateId() + _nativeFileExtension;
				try
				{
					// If Export throws, the catch lets control reach the final return false.
					var result = sourceArray.Export(targetFile);
					// Update wait animation
					EventService.Aggregator.GetEvent<UpdatePercentageWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ExportRecordsAsync, true, 1.0));
					return result;
				}
				catch
				{
					// nothing to do
				}
			}
			else
			{
				var success = false;
				for (int i = 0; i < sourceArray.Count; i++)
				{
					// Export progress covers the whole bar. With 3 parts, i = 1 gives 0.5.
					var percentageProcessed = sourceArray.Count > 1 ? i / (sourceArray.Count - 1d) : 1.0; 
					// Update wait animation
					EventService.Aggregator.GetEvent<UpdatePercentageWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.ExportRecordsAsync, true, percentageProcessed));

					var part = sourceArray.GetAt(i);
					if (part == null || part.AvailableImages == null)
					{
						continue;
					}
					// All images of one part share this id, so a SameImages import groups them
					// back into one part through regex group 1.
					string id = FileIdGenerator.GenerateId();
					for (int j = 0; j < part.AvailableImages.Count; j++)
					{
						var image = part.AvailableImages[j];
						if (image == null)
						{
							continue;
						}
						
						// Builds a name the import regex can read. For id T, first camera, offsets
						// 10 and 20, comment "note" and Bitmap, this gives "T_1_10_20-note.bmp".
						// The invalid file name characters and '_' are passed to ReplaceAll.
						string name = $"{id}_{j+1}_{image.GetImage_X()}_{image.GetImage_Y()}-{part.Comment}{GetExtensionFromFileType(data.TargetFileType)}".ReplaceAll(Path.GetInvalidFileNameChars(), '_');
						var targetFile = data.TargetDirectory + Path.DirectorySeparatorChar + name;
						try
						{
							image.Export(targetFile);
							// The result is true as soon as any single image exports; failed
							// images are skipped without notice.
							success = true;
						}
						catch
						{
							// nothing to do
						}
					}
				}
				return success;
			}
			// Reached only when the native export throws.
			return false;
		}

		private static void HandleExportError()
		{
			MessageDispatchService.Instance?.RequestUserInteraction(new UserInteractionRequest(
				                                                       "ErrorUnknownError_Text",
				                                                       LocalizedTextConverter.Translate("ImportRecordsErrorMessage_Text", "_Name"),
				                                                       RequestType.Error,
				                                                       true,
				                                                       "CommandOk_Text",
				                                                       "CommandCancel_Text",
				                                                       false,
				                                                       null,
				                                                       false));
		}
		
		#endregion
		
		#region ImportInfo

		/// <summary>
		/// Data taken from one image file name. CameraIndex is zero-based. A default instance has
		/// null Id and FullPath, which DoImport treats as an empty camera slot.
		/// </summary>
		internal struct ImportInfo
		{
			internal int CameraIndex;

			internal string Id;

			internal int OffsetX;

			internal int OffsetY;

			internal string Comment;

			internal string FullPath;
		}
		
		#endregion
		
		#region private methods
		
		/// <summary>
		/// Parses a file name.
		/// </summary>
		/// <param name="fullPath"> The full path. </param>
		private static ImportInfo ParseFileName(string fullPath)
		{
			// FullPath is set even when parsing fails, and Id stays null if the file name can't be
			// read.
			ImportInfo retVal = new ImportInfo()
			{
				FullPath = fullPath,
			};

			string fileName = string.Empty;
			string fileNameWithoutExtension = string.Empty;
			try
			{
				fileName = Path.GetFileName(fullPath);
				fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
			}
			catch
			{
				// nothing to do
			}

			if (string.IsNullOrEmpty(fileName))
			{
				return retVal;
			}
			var match = Regex.Match(fileName, _regexForFileName);
			// On a failed match the whole path becomes the id, which keeps the file apart from
			// others. It goes to camera 0 with zero offsets, and its comment is the name without
			// extension.
			if (!match.Success || match.Groups.Count < 7)
			{
				retVal.Id = fullPath;
				retVal.CameraIndex = 0;
				retVal.Comment = fileNameWithoutExtension;
				retVal.OffsetX = 0;
				retVal.OffsetY = 0;
				return retVal;
			}
			
			retVal.Id = match.Groups[1].Value;
			// The regex allows only "1" or "2" here, so CameraIndex is 0 or 1. The offset groups
			// have at most five digits, so int.Parse succeeds.
			retVal.CameraIndex = int.Parse(match.Groups[2].Value) - 1;
			retVal.Comment = match.Groups[5].Value;
			retVal.OffsetX = int.Parse(match.Groups[3].Value);
			retVal.OffsetY = int.Parse(match.Groups[4].Value);
			return retVal;
		}
		
		/// <summary>
		/// Checks the file.
		/// </summary>
		/// <param name="fileFullPath"> The file full path. </param>
		/// <param name="cameraOption"> The camera option. </param>
		/// <returns> The file check result. </returns>
		private static bool CheckFile(string fileFullPath, TargetCameraOptions cameraOption)
		{
			// check the (full path) filename for existence
			try
			{
				// A missing file, or an error while checking the path, rejects the file.
				if (!File.Exists(fileFullPath))
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
			
			// check that the file extension is allowed
			try
			{
				var extension = Path.GetExtension(fileFullPath);
				// Native record files are rejected in DifferentImages mode, where each list
				// position must be a single camera image.
				return _allowedExtensions.Contains(extension) && !(cameraOption == TargetCameraOptions.DifferentImages && extension == _nativeFileExtension);
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// tries to parse name from file name list.
		/// </summary>
		/// <param name="fileNameList"> Name of the file list. </param>
		/// <param name="index"> index in the list. </param>
		/// <param name="options"> the options that specified. </param>
		/// <returns> The import information. </returns>
		private static ImportInfo TryParseFileName(IList<string> fileNameList, 
		                                           int index, 
		                                           TargetCameraOptions options)
		{
			ImportInfo result = new ImportInfo()
			{
				Id = null,
			};
			// A null list or an index past its end returns the empty result with a null Id.
			if (index >= (fileNameList?.Count ?? 0))
			{
				return result;
			}
			var fileName = fileNameList[index];
			// The name is checked and parsed as given, without the GetFullPath step used in
			// SameImages mode.
			if (CheckFile(fileName, options))
			{
				result = ParseFileName(fileName);
			}
			return result;
		}
		
		/// <summary>
		/// Gets the extension of specific file type.
		/// </summary>
		/// <param name="targetType"> The target type. </param>
		/// <returns> The file extension in string. </returns>
		private static string GetExtensionFromFileType(TargetFileTypes targetType)
		{
			// DoExport's per-image branch runs only for types other than Native. An unknown type
			// gives an empty extension, so the file has no extension.
			switch (targetType)
			{
				case TargetFileTypes.Native:
					return _nativeFileExtension;
				case TargetFileTypes.Bitmap:
					return ".bmp";
				case TargetFileTypes.Jpeg:
					return ".jpg";
				default:
					return string.Empty;
			}
		}

		#endregion
	}
}
