/*
 * Static entry points that pass Init and Exit straight to native calls, returning Init's result
 * unchanged.
 */
namespace NativeInterface.FrontEnd.NativeControllers {
public class NativeInterfaceFrontEndNativeControllers {
  public static bool Init() {
    bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.Init();
    return ret;
  }

  public static void Exit() {
    NativeInterfaceFrontEndNativeControllersPINVOKE.Exit();
  }

}

}
