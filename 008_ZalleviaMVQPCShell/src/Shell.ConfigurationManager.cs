using System.Windows;
using NativeInterface.Extensions.Models;
using Zallevia.MV.Q.PC.Controllers.Configurations;

namespace Zallevia.MV.Q.PC
{
	public partial class Shell
	{
		/// <summary>Starts the configuration manager (its static constructor opens or monitors what the command line
		/// names) and binds the Backstage to its commands; without such an option the shell opens on the Backstage.</summary>
		partial void AttachConfigurationManager()
		{
			Backstage.IsOpen = string.IsNullOrWhiteSpace(Options.Instance.StartUpFileOpen) && string.IsNullOrWhiteSpace(Options.Instance.StartUpMonitorDevice);
			Backstage.DataContext = ConfigurationManager.Instance;
		}

		/// <summary>A command chosen in the Backstage closes it, as a file chosen from its recent list does.</summary>
		private void CloseBackstage(object sender, RoutedEventArgs e)
		{
			Backstage.IsOpen = false;
		}
	}
}
