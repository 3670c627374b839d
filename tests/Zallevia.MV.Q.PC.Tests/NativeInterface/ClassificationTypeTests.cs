using NativeInterface.MvKernel.Kernel.Infrastructure;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class ClassificationTypeTests
	{
		[Fact]
		public void MechanicsSharesNoBitWithTheArrayTypes()
		{
			const OType_Part.ClassificationType arrayTypes = OType_Part.ClassificationType.Test | OType_Part.ClassificationType.Teach | OType_Part.ClassificationType.LiveWith2D3D | OType_Part.ClassificationType.Process;
			Assert.NotEqual(OType_Part.ClassificationType.None, OType_Part.ClassificationType.Mechanics);
			Assert.Equal(OType_Part.ClassificationType.None, OType_Part.ClassificationType.Mechanics & arrayTypes);
		}
	}
}
