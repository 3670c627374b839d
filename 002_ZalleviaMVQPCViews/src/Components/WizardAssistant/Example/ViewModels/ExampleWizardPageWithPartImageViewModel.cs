/*
 * Example wizard page that also shows an image of the active part, while the base constructor
 * still builds the rest of the page chain from the id.
 */
namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.ViewModels;

public class ExampleWizardPageWithPartImageViewModel : ExampleWizardPageViewModel
{
    public Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels.PartImageViewModel PartImage { get; private set; }


    public ExampleWizardPageWithPartImageViewModel(int id)
        : base(id)
    {
        // Creates the image view model with its coordinate transformer button hidden.
        PartImage ??= new Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels.PartImageViewModel
        {
            IsCoordTransformerButtonVisible = false
        };

        // When there is no active part set, null is passed as the part to load.
        PartImage.LoadImageFromExtractor(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet
            ?.ActivePart);
    }
}
