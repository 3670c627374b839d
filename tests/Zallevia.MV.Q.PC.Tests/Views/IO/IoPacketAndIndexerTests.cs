using System.Text;
using NativeInterface.MvKernel.Kernel.DataIo;
using Xunit;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Service;
using Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

namespace Zallevia.MV.Q.PC.Tests.Views.IO
{
	public class IoPacketAndIndexerTests
	{
		private abstract class PacketText : IoResultsViewModelTypeBased<OType_DeviceDataIO_XML>
		{
			public static string Hex(byte[] bytes) => ByteArrayToHexString(bytes);

			public static string Plain(byte[] bytes) => ByteArrayToPlainString(bytes);
		}

		[Theory]
		[InlineData(null, "")]
		[InlineData(new byte[0], "")]
		[InlineData(new byte[] { 0x0A, 0xFF, 0x00 }, "0A FF 00 ")]
		public void PacketBytesShowAsHexPairs(byte[] bytes, string expected)
		{
			Assert.Equal(expected, PacketText.Hex(bytes));
		}

		[Fact]
		public void PlainPacketTextIsUtf16WithoutItsTerminator()
		{
			Assert.Equal("AB", PacketText.Plain(Encoding.Unicode.GetBytes("AB\0")));
			Assert.Equal(string.Empty, PacketText.Plain(new byte[0]));
		}

		[Fact]
		public void StringIndexerSortsAndAnswersUnknownsWithEmptyOrMinusOne()
		{
			var indexer = new StringIndexer(new[] { "c", "a", "b" });

			Assert.Equal(new[] { "a", "b", "c" }, new[] { indexer.GetString(0), indexer.GetString(1), indexer.GetString(2) });
			Assert.Equal(2, indexer.GetIndex("c"));
			Assert.Equal(-1, indexer.GetIndex("d"));
			Assert.Equal(string.Empty, indexer.GetString(3));
		}
	}
}
