using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Xml;
using Xunit;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Tests.Infrastructure
{
	[Collection(nameof(PersistenceTests))]
	public sealed class PersistenceTests : IDisposable
	{
		private readonly string _directory = Path.Combine(Path.GetTempPath(), "mvqpc-" + Guid.NewGuid().ToString("N"));

		public PersistenceTests()
		{
			IoService.SettingsDirectory = _directory;
		}

		public void Dispose()
		{
			Directory.Delete(_directory, true);
		}

		[Fact]
		public void SettingsRoundTripThroughTheSettingsFileUntilRemoved()
		{
			var layouts = new Dictionary<Guid, byte[]> { { Guid.NewGuid(), new byte[] { 1, 2, 3 } } };

			Assert.True(IoService.StoreSettings("layout.bin", layouts));
			Assert.True(IoService.RestoreSettings("layout.bin", out Dictionary<Guid, byte[]> restored));
			Assert.Equal(layouts, restored);

			IoService.RemoveSettings("layout.bin");
			Assert.False(IoService.RestoreSettings("layout.bin", out restored));
			Assert.Null(restored);
		}

		[Fact]
		public void NamedPartsOfAContainerFileAreStoredAndLoadedSeparately()
		{
			Directory.CreateDirectory(_directory);
			var containerFile = Path.Combine(_directory, "entity.file");
			var document = new XmlDocument();
			document.LoadXml("<entity><givenname>A</givenname></entity>");

			Assert.True(IoService.StoreBinaryData(containerFile, "container.bin", new byte[] { 4, 5 }));
			Assert.True(IoService.StoreXmlData(containerFile, "entity.xml", document));
			Assert.True(IoService.StoreBinaryData(containerFile, "container.bin", new byte[] { 6 }));

			Assert.True(IoService.LoadBinaryData(containerFile, "container.bin", out var data));
			Assert.Equal(new byte[] { 6 }, data);
			Assert.True(IoService.LoadXmlData(containerFile, "entity.xml", out var loaded));
			Assert.Equal(document.OuterXml, loaded.OuterXml);
			Assert.False(IoService.LoadBinaryData(containerFile, "missing.bin", out data));
		}

		public static IEnumerable<object[]> PersistentValues() => new[]
		{
			new object[] { true },
			new object[] { 12.5 },
			new object[] { DayOfWeek.Friday },
			new object[] { IPAddress.Parse("192.168.4.2") }
		};

		[Theory]
		[MemberData(nameof(PersistentValues))]
		public void PersistentValuesAreReadBackWithTheirTypeInTheNextSession(object value)
		{
			var key = Guid.NewGuid();
			StateStorageService.Instance.StorePersistent(key, value);

			Assert.True(NextSession().Retrieve(key, out object restored));
			Assert.Equal(value, restored);
		}

		[Fact]
		public void SessionValuesAndCleanedValuesDoNotReachTheNextSession()
		{
			Guid sessionKey = Guid.NewGuid(), persistentKey = Guid.NewGuid();
			StateStorageService.Instance.Store(sessionKey, 1);
			StateStorageService.Instance.StorePersistent(persistentKey, 2);

			Assert.True(StateStorageService.Instance.Retrieve(sessionKey, out int value));
			Assert.False(StateStorageService.Instance.Retrieve(sessionKey, out string _));
			Assert.False(NextSession().Retrieve(sessionKey, out value));

			StateStorageService.CleanPersistentStorage();
			Assert.False(NextSession().Retrieve(persistentKey, out value));
		}

		private static StateStorageService NextSession() => (StateStorageService)Activator.CreateInstance(typeof(StateStorageService), nonPublic: true);
	}
}
