using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Converters;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Bindings
{
	/// <summary>
	/// Special Binding class using ComparisonConverter class. For more details to ComparisonConverter class see
	/// its comment.
	/// </summary>
	public class ComparisonBinding : Binding
	{
		#region -- Constructors ----------------- Constructors ---------------------

		/// <summary>
		/// Construct a specific Binding instance for comparison tasks using a ComparisonConverter for it as
		/// value converter.
		/// </summary>
		/// <param name="path">Path to target source dependency property.</param>
		/// <param name="operand">Operand used to compare</param>
		/// <param name="comparand">Second value used to compare.</param>
		public ComparisonBinding(string path = null, ComparisonOperators operand = ComparisonOperators.Equal, object comparand = null)
			: base(path)
		{
			// Each binding gets its own converter holding operator and comparand. A null path
			// binds the source object itself.
			Converter = new ComparisonConverter(operand, comparand);
		}

		#endregion -- Constructors ----------------- Constructors ---------------------
	}
}
