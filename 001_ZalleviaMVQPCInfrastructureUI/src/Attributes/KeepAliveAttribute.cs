/*
 * Declares an attribute for classes that stores a single KeepAliveOptions value; it may be applied
 * only once per class and is not inherited by subclasses.
 */
using System;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Attributes
{
	[AttributeUsage(AttributeTargets.Class,
					AllowMultiple = false,
					Inherited = false)]
	public class KeepAliveAttribute : Attribute
	{
		#region -- Public properties ----------------- Public properties ---------------------

		/// <summary>
		/// Filled by the constructor, but the public setter also lets a named argument in the
		/// attribute usage assign it after construction.
		/// </summary>
		public NativeInterface.Extensions.Contracts.Enums.KeepAliveOptions KeepAliveLevel { get; set; }

		#endregion -- Public properties ----------------- Public properties ---------------------

		#region -- Constructors ----------------- Constructors ---------------------

		/// <summary>
		/// Attribute to signal
		/// </summary>
		public KeepAliveAttribute(NativeInterface.Extensions.Contracts.Enums.KeepAliveOptions keepAliveOptions)
		{
			KeepAliveLevel = keepAliveOptions;
		}

		#endregion -- Constructors ----------------- Constructors ---------------------
	}
}
