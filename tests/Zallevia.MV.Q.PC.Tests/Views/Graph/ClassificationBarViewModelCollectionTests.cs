using System.ComponentModel;
using Xunit;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval;
using Zallevia.MV.Q.PC.Tests.Controllers;
using Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels;

namespace Zallevia.MV.Q.PC.Tests.Views.Graph
{
	public class ClassificationBarViewModelCollectionTests
	{
		private sealed class Entry : IPartDataEntry
		{
			public Entry(int orientation, uint value, bool isValid)
			{
				Orientation = orientation;
				Value = value;
				IsValid = isValid;
			}

			public event PropertyChangedEventHandler PropertyChanged { add { } remove { } }
			public int Index => 0;
			public bool IsActive { get; set; }
			public bool IsAvailable => true;
			public bool IsIgnored => false;
			public bool IsQualityGood => true;
			public bool IsSelected { get; set; }
			public bool IsValid { get; }
			public bool IsFiltered { get; set; }
			public bool IsHighlighted { get; set; }
			public string Label => Value.ToString();
			public int Orientation { get; }
			public int Type => 0;
			public object Value { get; }
			public int NativeIndex => 0;
			public void IndicateIsActiveChanged() { }
			public void IndicateIsSelectedChanged() { }
			public void Dispose() { }
		}

		[Fact]
		public void AGroupOfUnsignedValuesWithNoValidEntryGetsNoBar()
		{
			TestServiceLocator.EnsureSet();
			var collection = new ClassificationBarViewModelCollection(new IPartDataEntry[] { new Entry(0, 5u, true), new Entry(1, 3u, false) });

			Assert.Equal(0, Assert.Single(collection).Orientation);
		}
	}
}
