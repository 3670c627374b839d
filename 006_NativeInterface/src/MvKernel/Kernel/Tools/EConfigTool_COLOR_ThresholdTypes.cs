namespace NativeInterface.MvKernel.Kernel.Tools {

public enum EConfigTool_COLOR_ThresholdTypes {
  ETOCLRTT_StandardThreshold,
  ETOCLRTT_RGBThreshold
}

}
