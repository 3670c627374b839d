/*
 * Opens the help PDF that matches the current culture name through the shell, looking for it in
 * the HELP folder under the current working directory. Unsupported cultures and a missing file end
 * the call silently.
 */
using System;
using System.Diagnostics;
using System.IO;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;

namespace Zallevia.MV.Q.PC.Views.Components.AppInfo.ViewModels
{
	public static class HelpService
	{
		#region Constants

		private const string _chHelpFile = @"ZalleviaCameraConfigurationStudio.ch.pdf";
		private const string _enHelpFile = @"ZalleviaCameraConfigurationStudio.en.pdf";
		private const string _deHelpFile = @"ZalleviaCameraConfigurationStudio.de.pdf";
		private const string _helpFolder = @"\HELP\";

		#endregion

		#region Member Variables

		#endregion

		#region Constructors

		#endregion

		#region Public Methods

		#endregion

		#region Static Methods

		public static void OpenHelpFile()
		{
			try
			{
				string helpFile;

				switch (CultureController.Instance.CultureName)
				{
					case "zh-CHS":
						helpFile = _chHelpFile;
						break;
					case "en-GB":
						helpFile = _enHelpFile;
						break;
					case "de-DE":
						helpFile = _deHelpFile;
						break;
					// Any other culture, including other English ones, opens nothing.
					default:
						return;
				}
				// The path is built from the working directory, not from the executable's folder.
				if (!File.Exists(Directory.GetCurrentDirectory() + _helpFolder + helpFile)) return;
				Process.Start(Directory.GetCurrentDirectory() + _helpFolder + helpFile);
			}
			catch (Exception ex)
			{
				LoggerService.Instance.Throw(ex);
			}
		}

		#endregion
	}
}
