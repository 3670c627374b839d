/*
 * Holds the address of the help page for the dynamic help view. It starts at an empty page in the
 * Html folder under the startup path. A page-changed event carrying a string page name switches it
 * to that page in the same folder.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using NativeInterface.Extensions.Bases;
using System;
using System.Windows.Forms;

namespace Zallevia.MV.Q.PC.Views.Controls.DynamicHelp.ViewModels
{
  public class DynamicHelpViewModel : ViewModelBase
  {
    private Uri _htmlPath = new Uri(Application.StartupPath + @"\Html\empty.htm");

    public Uri HtmlPath
    {
      get => _htmlPath;
      set
      {
        Uri check = value;

        // Null and an equal address are ignored, so no change notification is raised.
        if (check == null ||
            check == _htmlPath)
        {
          return;
        }

        _htmlPath = value;

        RaisePropertyChanged();
      }
    }

    public DynamicHelpViewModel()
    {
      // We always subscribe strong -> so does not require a explicitly un-subscribe
      Subscribe<DynamicHelpPageChangedEvent, object>(OnDocumentationChanged, false);
    }

    private void OnDocumentationChanged(object pathToPage)
    {
      // Payloads that are not strings, including null, are dropped.
      if (!(pathToPage is string pagePath))
      {
        return;
      }

      HtmlPath = new Uri(Application.StartupPath + @"\Html\" + pagePath);
    }
  }
}
