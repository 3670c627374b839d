/*
 * Camera type derived from OType_Device_Camera that adds no members.
 */
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.CameraTypes;

public class OType_Device_Camera_Unknown : OType_Device_Camera
{
    public OType_Device_Camera_Unknown()
    {
    }
}
