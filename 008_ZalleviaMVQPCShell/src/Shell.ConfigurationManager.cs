using Zallevia.MV.Q.PC.Controllers.Configurations;

namespace Zallevia.MV.Q.PC
{
	public partial class Shell
	{
		/// <summary>Starts the configuration manager (its static constructor opens or monitors what the command line
		/// names) and binds the Backstage to its commands.</summary>
		partial void AttachConfigurationManager()
		{
			Backstage.DataContext = ConfigurationManager.Instance;
		}
	}
}
