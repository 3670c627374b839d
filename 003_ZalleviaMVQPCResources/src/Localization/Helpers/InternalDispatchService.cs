using System;
using System.Windows;

namespace Zallevia.MV.Q.PC.Resources.Localization.Helpers
{
	/// <summary>
	/// Runs an action on the UI thread: directly when already there or when no application runs,
	/// otherwise synchronously through the application's dispatcher.
	/// </summary>
	internal static class InternalDispatchService
	{
		public static void Invoke(Action action)
		{
			var dispatcher = Application.Current?.Dispatcher;

			if ((dispatcher == null) || dispatcher.CheckAccess())
			{
				action();
				return;
			}

			dispatcher.Invoke(action);
		}
	}
}
