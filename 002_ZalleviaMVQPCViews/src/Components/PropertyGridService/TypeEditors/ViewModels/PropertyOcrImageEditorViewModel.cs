using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Media.Imaging;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Xceed.Wpf.Toolkit.PropertyGrid;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;
using NativeInterface.Extensions.Models;
using NativeInterface.MvKernel.Foundation.Base;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// View model backing a document to configure OcrImageEditor tools
    /// </summary>
    [Export(typeof(IPropertyEditor<OcrImageEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyOcrImageEditorViewModel : 
        PropertyEditorViewModelBase<PropertyOcrImageEditorView, OType_Image>, 
        IPropertyEditor<OcrImageEditor>, ITypeEditor
    {
        /// <summary>
        /// The image is redrawn on every read because native image changes do not raise
        /// PropertyChanged.
        /// </summary>
        public BitmapSource OcrImage
        {
            get
            {
                // Get over native images which are not updated as PropertyChanged into the editor form and forces the image updates by hand
                PropertyValue?.ForceRedrawImage();
                return PropertyValue?.Image;
            }
        }
    }
}
