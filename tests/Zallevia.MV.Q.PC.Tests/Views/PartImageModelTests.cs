using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xunit;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;

namespace Zallevia.MV.Q.PC.Tests.Views
{
	public class PartImageModelTests
	{
		private sealed class Item : INotifyPropertyChanged
		{
			public event PropertyChangedEventHandler PropertyChanged;

			public void Change([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		[Fact]
		public void ItemChangedNamesTheIndexAndPropertyOfContainedItemsOnly()
		{
			var first = new Item();
			var removed = new Item();
			var replaced = new Item();
			var collection = new ObservableCollectionWithPropertyChanged<Item>(new[] { first, removed, replaced });
			NotifyCollectionChangeEventArgs reported = null;
			var count = 0;
			collection.ItemChanged += (sender, args) => { reported = args; count++; };

			collection.Remove(removed);
			collection[1] = new Item();
			removed.Change("X");
			replaced.Change("Y");
			Assert.Equal(0, count);

			collection[1].Change("XPixel");
			Assert.Equal(1, reported.Index);
			Assert.Equal("XPixel", reported.PropertyName);

			collection.Clear();
			first.Change("Z");
			Assert.Equal(1, count);
		}
	}
}
