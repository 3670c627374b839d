using System;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class EnumConversionTests
	{
		[Theory]
		[InlineData(ApplicationMode.None, OperationId.Noop)]
		[InlineData(ApplicationMode.CheckProgram, OperationId.ApplicationModeCheckProgram)]
		[InlineData(ApplicationMode.Diagnosis, OperationId.ApplicationModeDiagnosis)]
		[InlineData(ApplicationMode.Setup, OperationId.ApplicationModeSetup)]
		public void ApplicationModesMapToTheirOperation(ApplicationMode mode, OperationId expected)
		{
			Assert.Equal(expected, mode.ToOperationId());
		}

		[Fact]
		public void StoredSortingValueRoundTrips()
		{
			Assert.Equal(2, 2.ToSortingType().ToInt());
		}

		[Fact]
		public void StoredSortingValueOutOfRangeFallsBackToAcquisitionSequence()
		{
			Assert.Equal(SortingTypes.AcquisitionSequence, 5.ToSortingType());
		}

		[Fact]
		public void FeatureFlagsGiveFeaturesInListOrderNotBitOrder()
		{
			Assert.Equal(new[] { DeviceDataIoItemFeatureTypes.Name, DeviceDataIoItemFeatureTypes.Value }, (1 | 256).ToDeviceDataIoItemFeatureTypesCollection());
			Assert.Empty(2048.ToDeviceDataIoItemFeatureTypesCollection());
		}

		[Fact]
		public void FeatureResourceKeysRoundTrip()
		{
			foreach (DeviceDataIoItemFeatureTypes featureType in Enum.GetValues(typeof(DeviceDataIoItemFeatureTypes)))
			{
				var key = featureType.ToResourceKey();
				Assert.Equal(featureType, key.ToDeviceDataIoItemFeatureTypes());
			}
		}
	}
}
