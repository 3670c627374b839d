/*
 * Runs the finishing wizard page that renames and re-describes a folder-browser entity. On
 * activation, the entity's name and description, or their translated defaults when empty, are
 * copied into two cached fields. The view edits those fields through Name and Description. Only
 * ProcessFinishOverride writes the cached values back to the entity held in Model.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
  [Export]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class FolderBrowserEditEntityWizardPageViewModel
    : WizardPageViewModelBase
  {
    #region Private Fields
    /// <summary>
    /// Working copies edited by the view; the entity itself is not touched until the wizard
    /// finishes.
    /// </summary>
    private string _cachedFolderBrowserEntityName;
    private string _cachedFolderBrowserEntityDescription;
    #endregion Private Fields

    #region Public Properties
    public override string TitleKeyOverride
    {
      get
      {
        return "InfrastructureEditEdit_Text";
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

    public string Name
    {
      get
      {
        return _cachedFolderBrowserEntityName;
      }
      set
      {
        // Equal values return early, so no PropertyChanged is raised for them.
        if (_cachedFolderBrowserEntityName == value)
        {
          return;
        }

        _cachedFolderBrowserEntityName = value;

        RaisePropertyChanged(nameof(Name));
      }
    }

    public string Description
    {
      get
      {
        return _cachedFolderBrowserEntityDescription;
      }
      set
      {
        if (value == _cachedFolderBrowserEntityDescription)
        {
          return;
        }

        _cachedFolderBrowserEntityDescription = value;

        RaisePropertyChanged(nameof(Description));
      }
    }
  #endregion Public Properties

  #region PageViewModelBase Implementation
    protected override void OnPageActivatedOverride()
    {
      if (!(Model is AFolderBrowserEntity folderBrowserEntity))
      {
        return;
      }

      // An entity with no given name starts with the translation of its DefaultNameKey with suffix
      // "_Name". The description falls back the same way with "_Desc".
      Name = string
        .IsNullOrEmpty(folderBrowserEntity.GivenName)
        ? LocalizedTextConverter.Translate(folderBrowserEntity.DefaultNameKey, "_Name")
        : folderBrowserEntity.GivenName;

      Description = string
        .IsNullOrEmpty(folderBrowserEntity.GivenDescription)
        ? LocalizedTextConverter.Translate(folderBrowserEntity.DefaultNameKey, "_Desc")
        : folderBrowserEntity.GivenDescription;
    }

    /// <summary>
    /// Returns false and writes nothing when Model is not an AFolderBrowserEntity. Because the
    /// fallbacks sit in the cache, finishing without edits stores the translated defaults as the
    /// entity's given name and description.
    /// </summary>
    protected override bool ProcessFinishOverride()
    {
      if (!(Model is AFolderBrowserEntity folderBrowserEntity))
      {
        return false;
      }

      folderBrowserEntity.GivenName = _cachedFolderBrowserEntityName;
      folderBrowserEntity.GivenDescription = _cachedFolderBrowserEntityDescription;

      return true;
    }
  #endregion PageViewModelBase Implementation
  }
}
