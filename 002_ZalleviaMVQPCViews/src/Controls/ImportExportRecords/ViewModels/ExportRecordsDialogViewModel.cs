namespace Zallevia.MV.Q.PC.Views.Controls.ImportExportRecords.ViewModels;

using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;

using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

using Microsoft.WindowsAPICodePack.Dialogs;

using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using static NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part;

using Prism.Commands;

/// <summary>
/// Defines the <see cref="ExportRecordsDialogViewModel" />.
/// </summary>
[Export(typeof(IExportRecordsWizardPage))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class ExportRecordsDialogViewModel : WizardPageViewModelBase, IExportRecordsWizardPage
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ExportRecordsDialogViewModel"/> class.
    /// </summary>
    public ExportRecordsDialogViewModel()
    {
        this.OpenFileDialogCommand = new DelegateCommand(this.OpenFileDialog);
    }

    /// <summary>
    /// Gets the TitleKey
    /// </summary>
    public override string TitleKeyOverride => "ExportRecords_Text";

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
    public override bool CanNavigateForwardOverride => !string.IsNullOrEmpty(this.TargetDirectory);

    /// <summary>
    /// Gets or sets the SourceArrayType.
    /// </summary>
    public ClassificationType SourceArrayType
    {
        // Without an ExportRecordsData model this reads as the zero value of ClassificationType,
        // which need not be one of the listed entries.
        get => (this.Model as ExportRecordsData)?.SourceArrayType ?? 0;
        set
        {
            // Without an ExportRecordsData model the value is dropped silently and no change
            // notification is raised.
            if (this.Model is not ExportRecordsData model)
            {
                return;
            }

            if (model.SourceArrayType == value)
            {
                return;
            }

            model.SourceArrayType = value;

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
    /// Gets or sets the PossibleFileTypes.
    /// </summary>
    public IEnumerable<TargetFileTypes> PossibleFileTypes { get; set; } =
    [
        TargetFileTypes.MvRec,
        TargetFileTypes.Bmp,
        TargetFileTypes.Jpeg,
    ];

    /// <summary>
    /// Gets or sets the SelectedTypeEntry.
    /// </summary>
    public LoggingPartsArrayTypeEntry SelectedTypeEntry
    {
        // Returns null when the current SourceArrayType has no matching entry, for example the
        // zero value read without a model.
        get => this.PossibleArrayTypes?.FirstOrDefault(entry => entry.PartArrayType == this.SourceArrayType);
        set
        {
            // A null selection, as a list may push when it clears, is ignored so the model keeps
            // its last type.
            if (value == null)
            {
                return;
            }

            var newType = value.PartArrayType;

            if (this.SourceArrayType == newType)
            {
                return;
            }

            // Setting SourceArrayType raises its own notification; this raise covers
            // SelectedTypeEntry, which is derived from it.
            this.SourceArrayType = newType;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the name of the directory the data should be exported into.
    /// </summary>
    public string TargetDirectory
    {
        get => (this.Model as ExportRecordsData)?.TargetDirectory ?? string.Empty;
        set
        {
            if (this.Model is not ExportRecordsData model)
            {
                return;
            }

            if (model.TargetDirectory == value)
            {
                return;
            }

            model.TargetDirectory = value;

            this.AutoRaisePropertyChanged();
            // CanNavigateForwardOverride depends on TargetDirectory, so the forward command must
            // be re-evaluated after every change.
            this.UpdateNavigateForwardCommandAction?.Execute();
        }
    }

    /// <summary>
    /// Gets or sets the type of file the data should be converted into
    /// </summary>
    public TargetFileTypes TargetFileType
    {
        // Reads as Undefined without a model, which is none of the file types offered.
        get => (this.Model as ExportRecordsData)?.TargetFileType ?? TargetFileTypes.Undefined;
        set
        {
            if (this.Model is not ExportRecordsData model)
            {
                return;
            }

            if (model.TargetFileType == value)
            {
                return;
            }

            model.TargetFileType = value;

            this.AutoRaisePropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the OpenFileDialogCommand.
    /// </summary>
    public DelegateCommand OpenFileDialogCommand { get; set; }

    /// <summary>
    /// Opens a file dialog to select a target directory
    /// </summary>
    private void OpenFileDialog()
    {
        var dialog = new CommonOpenFileDialog
                     {
                         IsFolderPicker = true,
                         Multiselect = false,
                     };

        // A cancelled dialog leaves the previous directory and the forward state untouched.
        if (dialog.ShowDialog() != CommonFileDialogResult.Ok)
        {
            return;
        }

        // Setting through the property, not the model, is what refreshes the binding and the
        // forward command.
        this.TargetDirectory = dialog.FileName;
    }
}
