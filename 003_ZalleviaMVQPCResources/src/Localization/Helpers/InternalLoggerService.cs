using System;
using System.Diagnostics;

namespace Zallevia.MV.Q.PC.Resources.Localization.Helpers
{
	/// <summary>
	/// Logger of the resources part, which sits below the shared logging services. Throw records
	/// the exception and returns, so callers go on to their own fallback.
	/// </summary>
	internal class InternalLoggerService
	{
		public static InternalLoggerService Instance { get; } = new InternalLoggerService();

		private InternalLoggerService()
		{ }

		public void LogDebug(Exception exception)
		{
			Debug.WriteLine(exception, "Localization");
		}

		public void Throw(Exception exception)
		{
			Trace.TraceError("Localization: {0}", exception);
		}
	}
}
