namespace Zallevia.MV.Q.PC.Views.Controls.ImportExportRecords.ViewModels;

using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;

using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

using Microsoft.Win32;

using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using static NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part;

using Prism.Commands;

/// <summary>
/// Defines the <see cref="ImportRecordsDialogViewModel" />.
/// </summary>
[Export(typeof(IImportRecordsWizardPage))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class ImportRecordsDialogViewModel : WizardPageViewModelBase, IImportRecordsWizardPage
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ImportRecordsDialogViewModel"/> class.
    /// </summary>
    public ImportRecordsDialogViewModel()
    {
        this.OpenFileDialogCommand = new DelegateCommand(() =>
        {
            // A cancelled dialog returns null and overwrites the current selection, so forward
            // becomes disabled until files are chosen again.
            this.SourceFiles = this.OpenFileDialog("ImportRecordsFileOpenFileTypesAll_Text");
        });

        this.Camera1OpenFileDialogCommand = new DelegateCommand(() =>
        {
            // Each camera gets its own dialog with the images-only filter, and the result replaces
            // that camera's list only.
            this.Camera1SourceFiles = this.OpenFileDialog("ImportRecordsFileOpenFileTypesImagesOnly_Text");
        });

        this.Camera2OpenFileDialogCommand = new DelegateCommand(() =>
        {
            this.Camera2SourceFiles = this.OpenFileDialog("ImportRecordsFileOpenFileTypesImagesOnly_Text");
        });
    }

    /// <summary>
    /// Gets the TitleKey
    /// </summary>
    public override string TitleKeyOverride => "ImportRecords_Text";

    /// <summary>
    /// Gets a value indicating whether IsFinishOverride
    /// </summary>
    public override bool IsFinishOverride => this.NextPageOverride == null;

    /// <summary>
    /// Gets a value indicating whether IsCancelAllowedOverride
    /// </summary>
    public override bool IsCancelAllowedOverride => true;

    /// <summary>
    /// Gets a value indicating whether IsSingleButtonWizardOverride
    /// </summary>
    public override bool IsSingleButtonWizardOverride => false;

    /// <summary>
    /// Gets a value indicating whether CanNavigateForwardOverride
    /// </summary>
    public override bool CanNavigateForwardOverride
    {
        // Forward is allowed only when the chosen mode has at least one file: Global needs
        // SourceFiles, PerCamera needs files for either camera. Any other option value returns
        // false.
        get
        {
            switch (this.TargetCameraOption)
            {
                case TargetCameraOptions.Global:
                    // SourceFiles never reads as null, but the null check keeps the rule safe if
                    // that getter changes.
                    if (this.SourceFiles?.Any() ?? false)
                    {
                        return true;
                    }

                    break;
                case TargetCameraOptions.PerCamera:
                    if ((this.Camera1SourceFiles?.Any() ?? false) || (this.Camera2SourceFiles?.Any() ?? false))
                    {
                        return true;
                    }

                    break;
            }

            return false;
        }
    }

    /// <summary>
    /// Gets or sets the TargetArrayType.
    /// </summary>
    public ClassificationType TargetArrayType
    {
        // Without an ImportRecordsData model this reads as the zero value of ClassificationType,
        // which need not be one of the listed entries.
        get => (this.Model as ImportRecordsData)?.TargetArrayType ?? 0;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.TargetArrayType == value)
            {
                return;
            }

            model.TargetArrayType = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the PossibleArrayTypes.
    /// </summary>
    public LoggingPartsArrayTypeEntry[] PossibleArrayTypes { get; set; } =
    [
        new("SampleParts_Text", ClassificationType.Sample),
        new("TestParts_Text", ClassificationType.Test),
        new("ProcessParts_Text", ClassificationType.Process),
        new("LiveParts_Text", ClassificationType.Live),
    ];

    /// <summary>
    /// Gets or sets the SelectedTypeEntry.
    /// </summary>
    public LoggingPartsArrayTypeEntry SelectedTypeEntry
    {
        // Returns null when the current TargetArrayType has no matching entry.
        get => this.PossibleArrayTypes?.FirstOrDefault(entry => entry.PartArrayType == this.TargetArrayType);
        set
        {
            // A null selection is ignored so the model keeps its last type.
            if (value == null)
            {
                return;
            }

            var newType = value.PartArrayType;

            if (this.TargetArrayType == newType)
            {
                return;
            }

            // Setting TargetArrayType raises its own notification; this raise covers
            // SelectedTypeEntry, which is derived from it.
            this.TargetArrayType = newType;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the files the data should be imported from.
    /// </summary>
    public List<string> SourceFiles
    {
        // A fresh empty list is returned when there is no model or no files, so additions to it
        // are not stored anywhere.
        get => (this.Model as ImportRecordsData)?.FilesToImport ?? new List<string>();
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            // Equals on a List compares references, so a new list with the same paths still counts
            // as a change and is stored. Assigning null when the model already holds null also
            // passes this check.
            if (model.FilesToImport?.Equals(value) ?? false)
            {
                return;
            }

            model.FilesToImport = value;

            this.AutoRaisePropertyChanged();
            // The forward check reads these lists, so it must be refreshed after each assignment.
            this.UpdateNavigateForwardCommandAction?.Execute();
        }
    }

    /// <summary>
    /// Gets or sets the files the data should be imported from for camera 1.
    /// </summary>
    public List<string> Camera1SourceFiles
    {
        // A fresh empty list is returned when there is no model or no files for camera 1, so
        // additions to it are not stored.
        get => (this.Model as ImportRecordsData)?.FilesToImportCamera1 ?? new List<string>();
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            // Reference comparison: an equal but different list is still treated as a change.
            if (model.FilesToImportCamera1?.Equals(value) ?? false)
            {
                return;
            }

            model.FilesToImportCamera1 = value;

            this.AutoRaisePropertyChanged();
            this.UpdateNavigateForwardCommandAction?.Execute();
        }
    }

    /// <summary>
    /// Gets or sets the files the data should be imported from for camera 2.
    /// </summary>
    public List<string> Camera2SourceFiles
    {
        // A fresh empty list is returned when there is no model or no files for camera 2, so
        // additions to it are not stored.
        get => (this.Model as ImportRecordsData)?.FilesToImportCamera2 ?? new List<string>();
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            // Reference comparison: an equal but different list is still treated as a change.
            if (model.FilesToImportCamera2?.Equals(value) ?? false)
            {
                return;
            }

            model.FilesToImportCamera2 = value;

            this.AutoRaisePropertyChanged();
            this.UpdateNavigateForwardCommandAction?.Execute();
        }
    }

    /// <summary>
    /// Gets or sets the option defining whether files are imported globally or per camera
    /// </summary>
    public TargetCameraOptions TargetCameraOption
    {
        // Without a model the page reads as PerCamera, so the forward check then looks at the
        // camera lists.
        get => (this.Model as ImportRecordsData)?.TargetCameraOption ?? TargetCameraOptions.PerCamera;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.TargetCameraOption == value)
            {
                return;
            }

            model.TargetCameraOption = value;

            this.AutoRaisePropertyChanged();
            // Switching modes changes which lists the forward check uses, so it must be refreshed
            // here as well.
            this.UpdateNavigateForwardCommandAction?.Execute();
        }
    }

    /// <summary>
    /// Gets or sets the option defining how the image offsets are determined
    /// </summary>
    public ImageOffsetOptions ImageOffsetOption
    {
        // Without a model the offset option reads as CalculateFromImageSelection.
        get => (this.Model as ImportRecordsData)?.ImageOffsetOption ?? ImageOffsetOptions.CalculateFromImageSelection;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.ImageOffsetOption == value)
            {
                return;
            }

            model.ImageOffsetOption = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the horizontal offset for camera 1
    /// </summary>
    public int Camera1OffsetX
    {
        // Offsets are plain integers and read as 0 without a model; no range is enforced here.
        get => (this.Model as ImportRecordsData)?.OffsetXForCamera1 ?? 0;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.OffsetXForCamera1 == value)
            {
                return;
            }

            model.OffsetXForCamera1 = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the vertical offset for camera 1
    /// </summary>
    public int Camera1OffsetY
    {
        get => (this.Model as ImportRecordsData)?.OffsetYForCamera1 ?? 0;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.OffsetYForCamera1 == value)
            {
                return;
            }

            model.OffsetYForCamera1 = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the horizontal offset for camera 2
    /// </summary>
    public int Camera2OffsetX
    {
        get => (this.Model as ImportRecordsData)?.OffsetXForCamera2 ?? 0;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.OffsetXForCamera2 == value)
            {
                return;
            }

            model.OffsetXForCamera2 = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the vertical offset for camera 2
    /// </summary>
    public int Camera2OffsetY
    {
        get => (this.Model as ImportRecordsData)?.OffsetYForCamera2 ?? 0;
        set
        {
            if (this.Model is not ImportRecordsData model)
            {
                return;
            }

            if (model.OffsetYForCamera2 == value)
            {
                return;
            }

            model.OffsetYForCamera2 = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the OpenFileDialogCommand.
    /// </summary>
    public DelegateCommand OpenFileDialogCommand { get; set; }

    /// <summary>
    /// Gets or sets the Camera1OpenFileDialogCommand.
    /// </summary>
    public DelegateCommand Camera1OpenFileDialogCommand { get; set; }

    /// <summary>
    /// Gets or sets the Camera2OpenFileDialogCommand.
    /// </summary>
    public DelegateCommand Camera2OpenFileDialogCommand { get; set; }

    /// <summary>
    /// Opens a file dialog to select the files to import
    /// </summary>
    /// <param name="filterKey">The filter key to use for the file filter</param>
    /// <returns>The selected files, or null if the dialog was cancelled</returns>
    private List<string> OpenFileDialog(string filterKey)
    {
        // Several files may be picked at once; the filter string is the translation of the given
        // key with the "_Name" suffix.
        var dialog = new OpenFileDialog
                     {
                         Multiselect = true,
                         Filter = LocalizedTextConverter.Translate(filterKey, "_Name"),
                     };

        // ShowDialog returns a nullable bool, so both false and null count as cancelled.
        if (dialog.ShowDialog() == true)
        {
            // The file names are copied into a new list, so every successful pick is a new
            // reference and always counts as a change for the setters.
            return dialog.FileNames.ToList();
        }

        return null;
    }
}
