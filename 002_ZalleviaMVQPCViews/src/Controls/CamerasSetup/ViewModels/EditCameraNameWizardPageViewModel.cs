/*
 * Single-page wizard step that renames a camera assigned to the active part set. The page Model
 * must be the camera's index as an int. When the page is activated, the camera's current
 * user-assigned name is loaded into Name. On finish, the edited name is written back for that
 * index.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels;

public class EditCameraNameWizardPageViewModel : WizardPageViewModelBase
{
    private string _cachedCameraName;


    public override string TitleKeyOverride => "CameraSetupEditCameraNameTitle_Text";

    public override bool CanNavigateForwardOverride => true;

    public override bool IsFinishOverride => true;

    /// <summary>
    /// There is no following page, so this page both starts and finishes the step.
    /// </summary>
    public override WizardPageViewModelBase NextPageOverride => null;


    public string Name
    {
        get => _cachedCameraName;
        set
        {
            // Skips the change notification when the name is unchanged.
            if (_cachedCameraName == value)
                return;

            _cachedCameraName = value;
            RaisePropertyChanged(nameof(Name));
        }
    }


    protected override void OnPageActivatedOverride()
    {
        // When Model is not an int, Name keeps its earlier value. A missing part set, camera entry
        // or camera info sets Name to null.
        if (Model is int index)
            Name = NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.AssignedCameras[index]
                ?.CameraInfo?.UserAssignedName;
    }


    protected override bool ProcessFinishOverride()
    {
        // Finish fails when Model is not an index or the camera info cannot be found, and succeeds
        // only after the name has been written.
        if (!(Model is int index))
            return false;

        var info = NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.AssignedCameras[index]
            ?.CameraInfo;

        if (info == null)
            return false;

        info.SetUserAssignedName(index, _cachedCameraName);

        return true;
    }
}
