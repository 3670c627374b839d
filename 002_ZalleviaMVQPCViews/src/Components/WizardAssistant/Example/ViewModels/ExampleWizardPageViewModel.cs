using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.Example.ViewModels;

public class ExampleWizardPageViewModel : WizardPageViewModelBase
{
    private readonly int _pageId;
    private readonly WizardPageViewModelBase _nextPage;


    /// <summary>
    /// Cancel is blocked only on page 2.
    /// </summary>
    public override bool IsCancelAllowedOverride => _pageId != 2;

    /// <summary>
    /// Pages 4 and above can finish, and page 4 has no next page.
    /// </summary>
    public override bool IsFinishOverride => _pageId >= 4;

    /// <summary>
    /// Ids 0 to 4 count as a predefined sequence.
    /// </summary>
    public override bool IsPredefinedSequenceOverride => _pageId < 5;

    public override WizardPageViewModelBase NextPageOverride => _nextPage;

    public int PageId => _pageId;


    /// <summary>
    /// Building page 0 builds the whole chain at once: 0, then 1 with the part image, then 2, 3 and
    /// 4, the last with no next page.
    /// </summary>
    public ExampleWizardPageViewModel(int id)
    {
        _pageId = id;

        // Note, this code exists for demonstartion purposes only
        // there is no need to create a page by page flow like this, have a look at CamerasSetupViewModel.cs for a more elegant approach
        if (_pageId == 0)
            _nextPage = new ExampleWizardPageWithPartImageViewModel(_pageId + 1);
        else if (_pageId < 4)
            _nextPage = new ExampleWizardPageViewModel(_pageId + 1);
        else
            _nextPage = null;
    }
}
