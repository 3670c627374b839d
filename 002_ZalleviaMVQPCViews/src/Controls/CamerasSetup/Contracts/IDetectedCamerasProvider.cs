/*
 * Contract exposing a single get-only DetectedCameras property of type
 * OType_Device_Camera_InfoItemArray.
 */
using NativeInterface.MvKernel.Foundation.Base;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Contracts
{
    public interface IDetectedCamerasProvider
    {
        OType_Device_Camera_InfoItemArray DetectedCameras { get; }
    }
}
