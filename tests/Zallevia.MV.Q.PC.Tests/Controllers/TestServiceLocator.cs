using System;
using System.Collections.Generic;
using CommonServiceLocator;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Tests.Controllers
{
	/// <summary>
	/// A locator for the types whose static members resolve services on first use: it hands out one event
	/// aggregator and nothing else.
	/// </summary>
	internal sealed class TestServiceLocator : ServiceLocatorImplBase
	{
		private static readonly IEventAggregator _aggregator = new EventAggregator();

		public static void EnsureSet()
		{
			if (!ServiceLocator.IsLocationProviderSet)
			{
				var locator = new TestServiceLocator();
				ServiceLocator.SetLocatorProvider(() => locator);
			}
		}

		protected override object DoGetInstance(Type serviceType, string key) =>
			serviceType == typeof(IEventAggregator) ? _aggregator : null;

		protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => Array.Empty<object>();
	}
}
