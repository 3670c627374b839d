/*
 * Picks a data template for a data-IO item by checking its runtime type and its state. The
 * templates are plain settable properties, and any that are left unset are returned as null,
 * except GeneralDigitalIoTemplate, which falls back to GeneralTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using NativeInterface.MvKernel.Kernel.DataIo;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.Service
{
  public class ItemDataTemplateSelector : DataTemplateSelector
  {
    public DataTemplate DigitalFunctionTemplate { get; set; }
    public DataTemplate DigitalResultTemplate { get; set; }
    public DataTemplate EmptyItemTemplate { get; set; }
    public DataTemplate FeatureTemplate { get; set; }
    public DataTemplate GeneralTemplate { get; set; }

    public DataTemplate GeneralDigitalIoTemplate { get; set; }
    public DataTemplate TriggerSignalTemplate {get;set;}

    public override DataTemplate SelectTemplate(object item, DependencyObject container) {
      var featureCont = item as OType_DeviceDataIOItem_PartFeature;
      var digitalResultCont = item as OType_DeviceDataIOItem_DigitalResult;
      var digitalFunctionCont = item as OType_DeviceDataIOItem_DigitalFunction;
      // A digital result gets its own template only while its bit mode is enabled and it is not
      // fixed. Otherwise evaluation continues with the checks below.
      if (digitalResultCont != null) {
        if (digitalResultCont.SelectedBitMode != OType_DeviceDataIOItem_DigitalResult.BitMode.Disabled && !digitalResultCont.IsFixed) {
          return DigitalResultTemplate;
        }
      }
      if (digitalFunctionCont == null) {
        if (featureCont != null) {
          // A part feature with a reference index of 0 or more gets FeatureTemplate. A negative
          // index means no feature is referenced, so EmptyItemTemplate is used.
          return featureCont.iGetRefFeatureIndex() >= 0 ? FeatureTemplate : EmptyItemTemplate;
        }
        return GeneralTemplate;
      }
      if (digitalFunctionCont.SelectedBitMode != OType_DeviceDataIOItem_DigitalFunction.BitMode.Disabled && !digitalFunctionCont.IsFixed) {
        return DigitalFunctionTemplate;
      }
      if(digitalFunctionCont.eGetFunctionType() == OType_DeviceDataIOItem_DigitalFunction.FunctionTypes.Off) {
        return GeneralTemplate;
      }
      // A function type whose integer value is -1 selects TriggerSignalTemplate. Any other non-Off
      // type selects GeneralDigitalIoTemplate.
      return (int)digitalFunctionCont.eGetFunctionType() != -1 ? GeneralDigitalIoTemplate ?? GeneralTemplate : TriggerSignalTemplate;
    }
  }
}
