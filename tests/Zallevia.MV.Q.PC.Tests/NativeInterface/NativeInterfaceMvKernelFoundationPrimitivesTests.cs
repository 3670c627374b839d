using System.Linq;
using System.Reflection;
using NativeInterface.MvKernel.Foundation.Primitives;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class NativeInterfaceMvKernelFoundationPrimitivesTests
	{
		[Fact]
		public void UserMessageIdentifiersAreDistinct()
		{
			var ids = typeof(NativeInterfaceMvKernelFoundationPrimitives)
				.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral && field.Name.StartsWith("ID_USER_"))
				.Select(field => (int)field.GetRawConstantValue())
				.ToList();

			Assert.Equal(15, ids.Count);
			Assert.Equal(ids.Count, ids.Distinct().Count());
		}
	}
}
