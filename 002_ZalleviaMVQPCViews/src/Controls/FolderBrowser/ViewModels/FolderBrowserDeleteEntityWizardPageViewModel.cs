/*
 * Defines the finishing wizard page that asks to delete a folder-browser entity. It has a fixed
 * title key, always allows going forward, ends the wizard and has no next page. It gives the view
 * the name of the entity held in Model.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
  [Export]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class FolderBrowserDeleteEntityWizardPageViewModel
    : WizardPageViewModelBase
  {
    public override string TitleKeyOverride
    {
      get
      {
        return "InfrastructureEditDelete_Text";
      }
    }

    public override bool CanNavigateForwardOverride
    {
      get
      {
        return true;
      }
    }

    public override bool IsFinishOverride
    {
      get
      {
        return true;
      }
    }

    public override WizardPageViewModelBase NextPageOverride
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Null when Model is not an AFolderBrowserEntity. Otherwise it is the given name, or the
    /// translated default name when the given name is empty.
    /// </summary>
    public string Name
    {
      get
      {
        if (!(Model is AFolderBrowserEntity folderBrowserEntity))
        {
          return null;
        }

        return !string.IsNullOrEmpty(folderBrowserEntity.GivenName)
          ? folderBrowserEntity.GivenName
          : LocalizedTextConverter.Translate(folderBrowserEntity.DefaultNameKey, "_Name");
      }
    }
  }
}
