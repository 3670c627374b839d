/*
 * Adds an integer sort hint to the Fluent ribbon's contextual tab group, with static helpers for
 * ordering and matching groups. Groups of the base type, and null, get int.MaxValue, so they sort
 * after any group with a smaller hint.
 */
using Fluent;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon
{
  public class SortableContextualTabGroup : RibbonContextualTabGroup
  {
    public const int UnknownSortHint = int.MaxValue;

    public int GroupSortHint { get; set; }


////////////////////////////////////////////////////////////////////////////////////////////////////
    public static int RetrieveSortHint (RibbonContextualTabGroup tabGroup)
      => (tabGroup as SortableContextualTabGroup)?.GroupSortHint ?? UnknownSortHint;

////////////////////////////////////////////////////////////////////////////////////////////////////
    public static int CompareSortHints (int x, int y)
      => x.CompareTo(y);

////////////////////////////////////////////////////////////////////////////////////////////////////
    public static bool CompareEquality (RibbonContextualTabGroup x, RibbonContextualTabGroup y)
    {
      if (Equals(x, y))
      {
        return true;
      }

      // Distinct groups still match when both Tags are equal strings by ordinal comparison. Two
      // null or non-string Tags also count as equal.
      return System.String.CompareOrdinal(x?.Tag as string, y?.Tag as string) == 0;
    }

    public static bool CompareEquality (RibbonContextualTabGroup x, string y)
      => System.String.CompareOrdinal(x?.Tag as string, y) == 0;
  }
}
