using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using CommonServiceLocator;

namespace Zallevia.MV.Q.PC
{
	/// <summary>The ServiceLocator of the program: resolves through the MEF container of the start.</summary>
	public class MefServiceLocator : ServiceLocatorImplBase
	{
		private readonly CompositionContainer _container;

		public MefServiceLocator(CompositionContainer container)
		{
			_container = container;
		}

		protected override object DoGetInstance(Type serviceType, string key)
		{
			var contract = string.IsNullOrEmpty(key) ? AttributedModelServices.GetContractName(serviceType) : key;
			var export = _container.GetExports<object, object>(contract).FirstOrDefault();
			if (export == null)
				throw new ActivationException($"No export of '{contract}'.");
			return export.Value;
		}

		protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
		{
			return _container.GetExports<object, object>(AttributedModelServices.GetContractName(serviceType)).Select(e => e.Value);
		}
	}
}
