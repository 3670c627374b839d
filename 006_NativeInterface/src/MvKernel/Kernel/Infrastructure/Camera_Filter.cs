namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public enum Camera_Filter {
  filter_IDS_uEye_LE_USB_R10B,
  filter_IDS_uEye_LE_USB_R10C,
  filter_IDS_uEye_USB_R5B,
  filter_IDS_uEye_USB_R5C,
  filter_IDS_uEye_USB_R9B,
  filter_IDS_uEye_USB_R9C,
  filter_IDS_uEye_USB_R10B,
  filter_IDS_uEye_USB_R10C,
  filter_Visor2_R2B,
  filter_Visor2_R2C,
  filter_Visor2_R5B,
  filter_Visor2_R5C,
  filter_Visor2_Dummy1,
  filter_Visor2_Dummy2
}

}
