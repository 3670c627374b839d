using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.MvKernel.Foundation.Base;
using Xunit;

namespace Zallevia.MV.Q.PC.Tests.NativeInterface
{
	public class CollectionHelperTests
	{
		[Fact]
		public void DropLastLeavesOutTheLastItemsAndRefusesNegativeCounts()
		{
			Assert.Equal(new[] { 1, 2, 3 }, new[] { 1, 2, 3, 4, 5 }.DropLast(2));
			Assert.Null(new[] { 1 }.DropLast(-1));
		}

		[Fact]
		public void TraverseVisitsEachItemBeforeItsChildren()
		{
			var children = new Dictionary<int, int[]> { [1] = new[] { 2, 3 }, [2] = new[] { 4 } };

			var order = new[] { 1, 5 }.Traverse(item => children.TryGetValue(item, out var c) ? c : null);

			Assert.Equal(new[] { 1, 2, 4, 3, 5 }, order.ToArray());
		}

		[Fact]
		public void RaisingWithoutArgumentsTellsListenersToReset()
		{
			var list = new NotifyList<int> { 1 };
			NotifyCollectionChangedAction? action = null;
			list.CollectionChanged += (sender, args) => action = args.Action;

			list.RaiseCollectionChanged();

			Assert.Equal(NotifyCollectionChangedAction.Reset, action);
		}

		[Theory]
		[InlineData(WizardExitCode.Canceled, ResultType.Cancel)]
		[InlineData(WizardExitCode.Finished, ResultType.Ok)]
		[InlineData(WizardExitCode.NotYetExited, ResultType.CouldNotShowMessage)]
		public void WizardExitCodesGiveTheirResult(WizardExitCode exitCode, ResultType expected)
		{
			Assert.Equal(expected, exitCode.ToResultType());
		}
	}
}
