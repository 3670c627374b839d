/*
 * Walks the WPF visual tree from an object, either down to the first descendant of type T or up to
 * the nearest ancestor of type T. It returns null for a null start or when nothing matches.
 */
using System.Windows;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder
{
  public static class VisualTreeRelationFinder
  {
    public static T FindChild<T> (this DependencyObject dependencyObject)
      where T : DependencyObject
    {
      if (dependencyObject == null)
      {
        return null;
      }

      var childCount = VisualTreeHelper.GetChildrenCount(dependencyObject);

      for (int i = 0; i < childCount; i ++)
      {
        var dependencyObject1 = VisualTreeHelper.GetChild(dependencyObject, i);
        var t = dependencyObject1 as T;
        
        if (t == null)
        {
          // The search is depth-first, so a deep match under the first child wins over a direct
          // match under a later child.
          t = FindChild<T>(dependencyObject1);
        }

        if (t != null)
        {
          return t;
        }
      }

      return null;
    }

    public static T FindParent<T> (this DependencyObject dependencyObject)
      where T : DependencyObject
    {
      if (dependencyObject == null)
      {
        return null;
      }

      // The start object itself is never tested. The walk begins at its parent.
      var dependencyObject1 = VisualTreeHelper.GetParent(dependencyObject);

      while (dependencyObject1 != null)
      {
        if (dependencyObject1 is T dependencyObject2)
        {
          return dependencyObject2;
        }

        dependencyObject1 = VisualTreeHelper.GetParent(dependencyObject1);
      }

      return null;
    }
  }
}
