/*
 * Two Binding subclasses that read a path on the target element itself and pass the value through
 * a ComparisonConverter. One compares it with NotNull, the other with Equal against null.
 */
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Converters;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Bindings
{
	public class StyleGuardBinding : Binding
	{
		#region -- Constructors ----------------- Constructors ---------------------

		public StyleGuardBinding(string path)
			: base(path)
		{
			// RelativeSource.Self makes the path resolve against the target element instead of its
			// DataContext.
			RelativeSource = RelativeSource.Self;
			Converter = new ComparisonConverter(ComparisonOperators.NotNull, null);
		}

		#endregion -- Constructors ----------------- Constructors ---------------------
	}

	public class StyleGuardBindingFailed : Binding
	{
		#region -- Constructors ----------------- Constructors ---------------------

		public StyleGuardBindingFailed(string path)
			: base(path)
		{
			RelativeSource = RelativeSource.Self;
			Converter = new ComparisonConverter(ComparisonOperators.Equal, null);
		}

		#endregion -- Constructors ----------------- Constructors ---------------------
	}
}
