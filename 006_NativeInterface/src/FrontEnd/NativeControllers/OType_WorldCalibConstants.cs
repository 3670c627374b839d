namespace NativeInterface.FrontEnd.NativeControllers {

public partial class OType_WorldCalibConstants {
  public enum ConnectTypes {
    CONNECT_TYPE_SIMULATION_CHECKBOX
  }
}

}
