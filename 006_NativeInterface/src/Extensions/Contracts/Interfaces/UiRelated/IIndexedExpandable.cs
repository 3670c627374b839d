/*
 * Describes a node with a unique index and an expanded state. Its children are nodes of the same
 * interface, so the nodes form a tree.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  using System.Collections.Generic;

  public interface IIndexedExpandable
  {
    int UniqueIndex { get; }

    bool IsExpanded { get; set; }

    IList<IIndexedExpandable> Children { get; }

  }
}
#pragma warning restore SA1600
