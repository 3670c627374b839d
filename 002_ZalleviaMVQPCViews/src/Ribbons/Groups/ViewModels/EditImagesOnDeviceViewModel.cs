/*
 * Supplies the ribbon's download and delete commands for images on the device. Each is a UiCommand
 * that wraps a Prism DelegateCommand<string> and carries a text key and a glyph key.
 */
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class EditImagesOnDeviceViewModel : ViewModelBase
    {
        #region Commands

        public UiCommand ImagesOnDeviceDownloadCommand { get; private set; }

        public UiCommand ImagesOnDeviceDeleteCommand { get; private set; }

      
        #endregion

        public EditImagesOnDeviceViewModel()
        {
            // Both commands are created once here and have private setters, so bindings keep the
            // same instances for the view model's lifetime.
            ImagesOnDeviceDownloadCommand = new UiCommand(new DelegateCommand<string>(DownloadCommandAction), "StepExpertRecordPartsCommandStartImagesOnDeviceDownload_Text", false, "DownloadRecordsGlyph");
            ImagesOnDeviceDeleteCommand = new UiCommand(new DelegateCommand<string>(DeleteCommandAction), "StepExpertRecordPartsCommandStartImagesOnDeviceDelete_Text", false, "DeleteRecordsGlyph");
        }

        #region Callbacks

        private void DownloadCommandAction(string notUsed)
        {
        }

        private void DeleteCommandAction(string notUsed)
        {
        }


        #endregion
    }
}
