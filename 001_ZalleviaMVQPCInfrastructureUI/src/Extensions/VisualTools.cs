using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions
{
  /// <summary>
  /// This is as much a Key to the Kindom as the MVVM support library is.
  /// Remember: <see langword="NEVER"/> implement this kind of low-level tree manipulation in the behind code of a UserControl or Window
  /// You're going to regret it.... Deeply!
  /// </summary>
  public static class VisualTools
  {
    /// <summary>
    /// Searches the visual tree looking for a specific control ancestor (For example: find if a control is inside a specific DataGrid)
    /// </summary>
    /// <typeparam name="TAncestor">The type of control to find</typeparam>
    /// <param name="source">The element to start search from</param>
    /// <param name="acceptSourceAsAncestor"><see langword="true"/> allow source to be considered the first ancestor to match with parameter, <see langword="false"/> will always ignore source and never match it</param>
    /// <returns>Found ancestor or <see langword="null"/> if nothing was found in the visual tree</returns>
    public static TAncestor FindVisualAncestor<TAncestor>(this object source, bool acceptSourceAsAncestor)
      where TAncestor : DependencyObject
    {
      // Non-DependencyObject input, including null, gives null instead of throwing.
      if (!(source is DependencyObject element))
      {
        return default(TAncestor);
      }

      try
      {
        // GetParent throws for non-visual objects such as content elements; the empty catch turns
        // that into a null result.
        for (var parent = (acceptSourceAsAncestor) ? element : VisualTreeHelper.GetParent(element); !(parent is null); parent = VisualTreeHelper.GetParent(parent))
        {
          if (parent is TAncestor ancestor)
          {
            return ancestor;
          }
        }
      }
      catch { }
      
      return default(TAncestor);
    }

//////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Finds the first child of a given type that resides on the <paramref name="sourceElement"/> visual tree
    /// </summary>
    /// <typeparam name="TChild">The type of the child to lookup</typeparam>
    /// <param name="sourceElement">The parent element to start searching from</param>
    /// <returns>The item that matches <typeparam name="TChild">the type</typeparam> or default(TChild) if not found</returns>
    public static TChild FirstChildOfType<TChild>(DependencyObject sourceElement) where TChild : DependencyObject
      => GetSingleChildOfType<TChild>(sourceElement, null, true);

    /// <summary>
    /// Finds the first child of a given type that resides on the <paramref name="sourceElement"/> visual tree and matches the provided conditions
    /// </summary>
    /// <typeparam name="TChild">The type of the child to lookup</typeparam>
    /// <param name="sourceElement">The parent element to start searching from</param>
    /// <param name="filter">Defines additional conditions to match the child, if the inner child does not match, it will look for child inside it that might match</param>
    /// <returns>The item that matches <typeparam name="TChild">the type</typeparam> or default(TChild) if not found</returns>
    [UsedImplicitly]
    public static TChild FirstChildOfType<TChild>(DependencyObject sourceElement, Predicate<TChild> filter) where TChild : DependencyObject
      => GetSingleChildOfType<TChild>(sourceElement, filter, true);

    /// <summary>
    /// Breadth-first by level: all direct children are tested before descending. With getFirst
    /// false, children are scanned from last to first at every level.
    /// </summary>
    private static TChild GetSingleChildOfType<TChild>(DependencyObject source, Predicate<TChild> filter, bool getFirst)
      where TChild : DependencyObject
    {
      var children = GetChildren(source).ToArray();
      var validateChild = filter != null;

      if (getFirst)
      {
        for (int i = 0; i < children.Length; i ++)
        {
          if (!(children[i] is TChild foundChild))
          {
            continue;
          }

          if (validateChild && !filter(foundChild))
          {
            continue;
          }

          return foundChild;
        }

        for (int i = 0; i < children.Length; i ++)
        {
          var possibleChild = GetSingleChildOfType<TChild>(children[i], filter, true);

          // A nested match is taken from the first subtree that has one, so a shallow match in a
          // later sibling wins over a deeper one only at the same level.
          if (!Equals(possibleChild, null))
          {
            return possibleChild;
          }
        }
      }
      else
      {
        for (int i = children.Length - 1; i > -1; i --)
        {
          if (!(children[i] is TChild foundChild))
          {
            continue;
          }

          if (validateChild && !filter(foundChild))
          {
            continue;
          }

          return foundChild;
        }

        for (int i = children.Length - 1; i > -1; i --)
        {
          var possibleChild = GetSingleChildOfType<TChild>(children[i], filter, false);

          if (!Equals(possibleChild, null))
          {
            return possibleChild;
          }
        }
      }
      
      return default(TChild);
    }
//////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Gets all direct children of the parent <paramref name="sourceElement"/> on the visual-tree
    /// </summary>
    [NotNull]
    private static IEnumerable<DependencyObject> GetChildren(DependencyObject sourceElement)
    {
      // Null input yields no children instead of letting VisualTreeHelper throw.
      if (Equals(sourceElement, null))
      {
        yield break;
      }

      var childCount = VisualTreeHelper.GetChildrenCount(sourceElement);
      for (var i = 0; i < childCount; i ++)
      {
        yield return VisualTreeHelper.GetChild(sourceElement, i);
      }
    }
      
    
    
    /// <summary>
    /// Collects all children of the given <paramref name="sourceElement"/> that matches the condition of being of type <typeparamref name="TChild"/>
    /// </summary>
    /// <typeparam name="TChild">The type of element to look for</typeparam>
    /// <param name="sourceElement">The element to look into</param>
    /// <param name="recursively">Determines if it should recursively look for matching children or only search first-level child elements</param>
    /// <returns>A collection of elements (or empty collection) that mathes the condition of being of type <typeparamref name="TChild"/></returns>
    [NotNull]
    public static IList<TChild> GetChildrenOfType<TChild>(DependencyObject sourceElement, bool recursively)
      where TChild : class
    {
      // Results come in depth-first pre-order: each child is added before its own descendants.
      var children = new List<TChild>();

      if (sourceElement == null)
      {
        // Returns an array, so callers get a fixed-size list and Add or Remove will throw.
        return children.ToArray();
      }

      var childCount = VisualTreeHelper.GetChildrenCount(sourceElement);
      for (var i = 0; i < childCount; i ++)
      {
        var dependencyObject = VisualTreeHelper.GetChild(sourceElement, i);
        if (dependencyObject is TChild childItem)
        {
          children.Add(childItem);
        }

        if (!recursively)
        {
          continue;
        }

        // The match test and the recursion are independent, so matching children are searched
        // inside as well and nested matches all appear.
        var foundChildren = GetChildrenOfType<TChild>(dependencyObject, true);
        if (foundChildren.Count > 0)
        {
          children.AddRange(foundChildren);
        }
      }

      return children.ToArray();
    }
    
//////////////////////////////////////////////////////////////////////////////////////////////////
    public static TResult FindTemplateChild<TControl, TResult>(this TControl sourceElement, string partName)
      where TControl : Control
      where TResult : class
    {
      if (string.IsNullOrWhiteSpace(partName))
      {
        return default(TResult);
      }

      if (Equals(sourceElement, null) || Equals(sourceElement.Template, null))
      {
        return default(TResult);
      }

      // FindName only works once the template has been applied, so calling this before
      // OnApplyTemplate or loading gives null.
      return sourceElement.Template.FindName(partName, sourceElement) as TResult;
    }

    public static bool FindTemplateChild<TControl, TResult>(this TControl sourceElement, string partName, out TResult templateChild)
      where TControl : Control
      where TResult : class
    {
      templateChild = FindTemplateChild<TControl, TResult>(sourceElement, partName);

      return !Equals(templateChild, null);
    }
    
//////////////////////////////////////////////////////////////////////////////////////////////////

    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already
    /// </summary>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="action">Required! The Action to be invoked when the condition is met</param>
    [UsedImplicitly]
    public static void InvokeActionWhenLoaded(this FrameworkElement sourceElement, Action action)
    {
      // do not even bother if we have nothing to work with...
      if ((sourceElement == null) || (action == null))
      {
        return;
      }

      // if it is loaded, invoke the action right now and stop
      if (sourceElement.IsLoaded)
      {
        action.Invoke();
        return;
      }

      // define the event handling, once it is fired, we invoke the action...
      RoutedEventHandler handler = null;
      // The handler detaches itself on first use so the action runs only once per Loaded event,
      // and so the closure does not keep the action alive.
      handler = (sender, args) =>
      {
        if (sender is FrameworkElement element)
        {
          // Detaching only happens when sender is a FrameworkElement; otherwise the handler stays
          // attached and fires again on a later Loaded.
          element.Loaded -= handler;
        }

        action.Invoke();
      };

      // queue for invokation when the source is loaded
      sourceElement.Loaded += handler;
    }

    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already
    /// </summary>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="action">Required! The Action to be invoked when the condition is met, The source is forwarded as an argument to the action</param>
    public static void InvokeActionWhenLoaded<TFrameworkElement>(this TFrameworkElement sourceElement, Action<TFrameworkElement> action)
      where TFrameworkElement : FrameworkElement
    {
      // The element itself is passed as the argument, so the action sees the loaded element.
      InvokeActionWhenLoaded(sourceElement, action, sourceElement);
    }
    
    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already
    /// </summary>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="action">Required! The Action to be invoked when the condition is met</param>
    [UsedImplicitly]
    public static void InvokeActionWhenLoaded<TArgument>(this FrameworkElement sourceElement, Action<TArgument> action, TArgument argument)
    {
      // do not even bother if we have nothing to work with...
      if ((sourceElement == null) || (action == null))
      {
        return;
      }

      // if it is loaded, invoke the action right now and stop
      if (sourceElement.IsLoaded)
      {
        action.Invoke(argument);
        return;
      }

      // define the event handling, once it is fired, we invoke the action...
      RoutedEventHandler handler = null;
      handler = (sender, args) =>
      {
        if (sender is FrameworkElement element)
        {
          element.Loaded -= handler;
        }

        action.Invoke(argument);
      };

      // queue for invokation when the source is loaded
      sourceElement.Loaded += handler;
    }

    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already and the provided condition is met by the source
    /// </summary>
    /// <typeparam name="TFrameworkElement">Required! The element to check for the Loaded and for the contidion</typeparam>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="validator">Optional! A method to be invoked to check a condition, only invokes the <see cref="Action"/> if the condition is true. If not provided invokes the <see cref="Action"/> since Loaded is true</param>
    /// <param name="action">Required! The Action to be invoked when the conditions are met</param>
    public static void InvokeActionWhenLoaded<TFrameworkElement>(this TFrameworkElement sourceElement, Predicate<TFrameworkElement> validator, Action<TFrameworkElement> action)
      where TFrameworkElement : FrameworkElement
    {
      // When the action runs, the element itself is passed to it as the argument.
      InvokeActionWhenLoaded(sourceElement, validator, action, sourceElement);
    }

    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already and the provided condition is met by the source
    /// </summary>
    /// <typeparam name="TFrameworkElement">Required! The element to check for the Loaded and for the contidion</typeparam>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="validator">Optional! A method to be invoked to check a condition, only invokes the <see cref="Action"/> if the condition is true. If not provided invokes the <see cref="Action"/> since Loaded is true</param>
    /// <param name="action">Required! The Action to be invoked when the conditions are met</param>
    [UsedImplicitly]
    public static void InvokeActionWhenLoaded<TArgument, TFrameworkElement>(this TFrameworkElement sourceElement, Predicate<TFrameworkElement> validator, Action<TArgument> action, TArgument argument)
      where TFrameworkElement : FrameworkElement
    {
      // do not even bother if we have nothing to work with...
      if ((sourceElement == null) || (action == null))
      {
        return;
      }

      // if it is loaded, invoke the action right now and stop
      if (sourceElement.IsLoaded)
      {
        // The validator is checked once; if it returns false the action is skipped for good and
        // nothing is queued.
        if ((validator == null) || validator(sourceElement))
        {
          action.Invoke(argument);
        }
        return;
      }

      // define the event handling, once it is fired, we invoke the action...
      RoutedEventHandler handler = null;
      handler = (sender, args) =>
      {
        if (sender is FrameworkElement element)
        {
          element.Loaded -= handler;
        }

        // The validator runs when Loaded fires, not when the handler is queued, so it sees the
        // loaded state; the handler is already detached either way.
        if ((validator == null) || validator(sourceElement))
        {
          action.Invoke(argument);
        }
      };

      // queue for invokation when the source is loaded
      sourceElement.Loaded += handler;
    }

////////////////
    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already
    /// </summary>
    /// <typeparam name="TFrameworkElement">Required! The element to check for the Loaded state</typeparam>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="action">Required! The Action to be invoked when the condition is met, The source is forwarded as an argument to the Action</param>
    public static void InvokeActionWhenLoaded<TFrameworkElement, TArgument2>(this TFrameworkElement sourceElement, Action<TFrameworkElement, TArgument2> action, TArgument2 argument2)
      where TFrameworkElement : FrameworkElement
    {
      // The element itself is passed as the first argument and argument2 as the second.
      InvokeActionWhenLoaded(sourceElement, action, sourceElement, argument2);
    }

    /// <summary>
    /// Invokes an Action when the source is loaded if it isn't already
    /// </summary>
    /// <param name="sourceElement">Required! The element to check for the Loaded state</param>
    /// <param name="action">Required! The Action to be invoked when the condition is met</param>
    public static void InvokeActionWhenLoaded<TArgument1, TArgument2>(this FrameworkElement sourceElement, Action<TArgument1, TArgument2> action, TArgument1 argument1, TArgument2 argument2)
    {
      // do not even bother if we have nothing to work with...
      if ((sourceElement == null) || (action == null))
      {
        return;
      }

      // if it is loaded, invoke the action right now and stop
      if (sourceElement.IsLoaded)
      {
        action(argument1, argument2);
        return;
      }

      // define the event handling, once it is fired, we invoke the action...
      RoutedEventHandler handler = null;
      handler = (sender, args) =>
      {
        if (sender is FrameworkElement element)
        {
          element.Loaded -= handler;
        }

        action(argument1, argument2);
      };

      // queue for invokation when the source is loaded
      sourceElement.Loaded += handler;
    }

//////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Invokes an Action when item container of the source is initialized (containers exist) never invoked if loading items fail in the current element tree
    /// </summary>
    /// <param name="itemsControl">Required! The control to check for the container generation</param>
    /// <param name="action">Required! The Action to be invoked when the condition is met</param>
    [UsedImplicitly]
    public static void InvokeActionWhenItemGeneratorReady(ItemsControl itemsControl, Action action)
    {
      // do not even bother if we have nothing to work with...
      if ((action == null) || (itemsControl == null) || (itemsControl.ItemContainerGenerator == null) || (itemsControl.ItemContainerGenerator.Status == GeneratorStatus.Error))
      {
        return;
      }

      // if it is generated, invoke the action right now and stop
      if (itemsControl.ItemContainerGenerator.Status == GeneratorStatus.ContainersGenerated)
      {
        action();
        return;
      }

      // if it is not generated, but not error either, it should be in process: NotStarted or GeneratingContainers
      // so define the event handling, once it is fired, we invoke the action...
      EventHandler handler = null;
      // The action runs only once containers are generated; the handler is detached at that
      // point.
      handler = (sender, args) =>
      {
        if (sender is ItemContainerGenerator generator && (generator.Status == GeneratorStatus.ContainersGenerated))
        {
          generator.StatusChanged -= handler;
          action();
        }
      };

      // queue for invokation when the Containers are generated
      itemsControl.ItemContainerGenerator.StatusChanged += handler;
    }

//////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Determines if the given element is visible (even partially) to the container element
    /// </summary>
    /// <param name="containedElement">The element to check for visibility</param>
    /// <param name="container">The element to check agains</param>
    /// <param name="containerVisibilities">Determines if visibility should be verifies horizontally (left and right) and vertically (top and bottom), or just one of them</param>
    /// <returns><see langword="True"/> if visible, <see langword="False"/> if not</returns>
    [UsedImplicitly]
    public static bool IsContainerVisible (FrameworkElement containedElement, FrameworkElement container, ContainerVisibilities containerVisibilities)
    {
      if (containedElement == null)
      {
        return false;
      }

      if (container == null)
      {
        return false;
      }

      // might not even be loaded yet, so...
      if (!containedElement.IsVisible)
      {
        return false;
      }

      // TransformToAncestor throws InvalidOperationException when container is not a visual
      // ancestor; that is not caught here.
      var toContainer = containedElement.TransformToAncestor(container);
      if (toContainer == null)
      {
        return false;
      }

      // Both rectangles are in the container's coordinates, so the container rect starts at 0,0.
      var rect = toContainer.TransformBounds(new Rect(0, 0, containedElement.ActualWidth, containedElement.ActualHeight));
      var parentRect = new Rect(0, 0, container.ActualWidth, container.ActualHeight);

      var horizontalPartial = (containerVisibilities & ContainerVisibilities.HorizontallyPartial) == ContainerVisibilities.HorizontallyPartial;
      var verticalPartial   = (containerVisibilities & ContainerVisibilities.VerticallyPartial  ) == ContainerVisibilities.VerticallyPartial;

      // Both partial flags allow any overlap; one flag requires full coverage on the other axis;
      // neither flag requires full containment.
      var visible =
        (horizontalPartial)
          ? (verticalPartial)
            ? (parentRect.IntersectsWith(rect))
            : (parentRect.Top <= rect.Top && (parentRect.Bottom >= rect.Bottom) && parentRect.IntersectsWith(rect))
          : (verticalPartial)
          ? (parentRect.Left <= rect.Left && (parentRect.Right >= rect.Right) && parentRect.IntersectsWith(rect))
          : parentRect.Contains(rect);

      return visible;
    }


//////////////////////////////////////////////////////////////////////////////////////////////////
////  TreeViews below!  ///////////////////////////////////////////////////////////////////////////
//////////////////////////////////////////////////////////////////////////////////////////////////
    
    public static bool GetExpandedTreeViewItems (ItemsControl tree, ref List<TreeViewItem> list, out bool someNotGenerated, bool verifyItemContainerGenerators = true)
      => GetTreeViewItems(tree, ref list, true, verifyItemContainerGenerators, out someNotGenerated);
    
    /// <summary>
    /// Collects every generated container depth-first whether expanded or not, reporting whether
    /// generation was incomplete.
    /// </summary>
    public static bool GetAllTreeViewItems (ItemsControl treeViewItemsProvider, ref List<TreeViewItem> list, out bool someNotGenerated)
      => GetTreeViewItems(treeViewItemsProvider, ref list, null, true, out someNotGenerated);

    public static bool GetAllTreeViewItems (ItemsControl treeViewItemsProvider, ref List<TreeViewItem> list, bool verifyItemContainerGenerators = true)
      => GetTreeViewItems(treeViewItemsProvider, ref list, null, verifyItemContainerGenerators, out _);

    /// <summary>
    /// expandedOnly null collects everything; true or false keeps only items in that expand state
    /// and descends only into those.
    /// </summary>
    private static bool GetTreeViewItems (ItemsControl treeViewItemsProvider, ref List<TreeViewItem> list, bool? expandedOnly, bool verifyItemContainerGeneratorStatus, out bool someNotGenerated)
    {
      // can't do anything for invalid inputs
      if ((treeViewItemsProvider == null) || (treeViewItemsProvider.Items == null))
      {
        // Null input is reported as a failure but not as a generation problem.
        someNotGenerated = false;
        return false;
      }

      // can't do anything until the collection item generator is instancied..
      if (treeViewItemsProvider.ItemContainerGenerator == null)
      {
        someNotGenerated = true;
        return false;
      }

      // can't do anything until the collection item generator has finished generating containers
      if (verifyItemContainerGeneratorStatus && (treeViewItemsProvider.ItemContainerGenerator.Status != GeneratorStatus.ContainersGenerated))
      {
        someNotGenerated = true;
        return false;
      }

      // Reset before the loop, then overwritten by each recursive call, so it reflects the most
      // recent failure.
      someNotGenerated = false; // everything worked fine, in theory... (at least for the first level)

      for (int i = 0; i < treeViewItemsProvider.Items.Count; i ++)
      {
        // getting the item can be done anytime
        if (!(treeViewItemsProvider.ItemContainerGenerator.ContainerFromIndex(i) is TreeViewItem tree))
        {
          // On a missing container the list the caller passed in is set to null, dropping anything
          // already gathered.
          list = null;
          someNotGenerated = true;
          return false;
        }

        // but can only work on it if the current item itself has been generated too (also depenting on the user's requirement about generation) 
        if ((tree == null) || (verifyItemContainerGeneratorStatus && (!expandedOnly.HasValue || (tree.IsExpanded == expandedOnly.Value)) && ((tree.ItemContainerGenerator == null) || (tree.ItemContainerGenerator.Status != GeneratorStatus.ContainersGenerated))))
        {
          list = null;
          someNotGenerated = true;
          return false;
        }

        if (expandedOnly.HasValue)
        {
          if (expandedOnly.Value)
          {
            // collecting only expanded items
            if (tree.IsExpanded)
            {
              if (list == null)
              {
                list = new List<TreeViewItem>();
              }

              list.Add(tree);

              // recursively call this method to continue collecting the next levels...
              if (!GetTreeViewItems(tree, ref list, expandedOnly, verifyItemContainerGeneratorStatus, out someNotGenerated))
              {
                return false;
              }
            }
          }
          else
          {
            // collecting only collapsed items
            if (!tree.IsExpanded)
            {
              if (list == null)
              {
                list = new List<TreeViewItem>();
              }

              list.Add(tree);

              // recursively call this method to continue collecting the next levels...
              if (!GetTreeViewItems(tree, ref list, expandedOnly, verifyItemContainerGeneratorStatus, out someNotGenerated))
              {
                return false;
              }
            }
          }
        }
        else
        {
          if (list == null)
          {
            list = new List<TreeViewItem>();
          }

          list.Add(tree);

          // recursively call this method to continue collecting the next levels...
          if (!GetTreeViewItems(tree, ref list, null, verifyItemContainerGeneratorStatus, out someNotGenerated))
          {
            return false;
          }
        }
      }

      return true;
    }
    
    [UsedImplicitly]
    public static bool AreAllTreeViewItemContainerGeneratorsReady (ItemsControl treeViewItemsProvider, bool? expandedOnly)
    {
      // Same rules as GetTreeViewItems without collecting: the root and every visited item must
      // have generated containers.
      if ((treeViewItemsProvider == null) || (treeViewItemsProvider.Items == null) || (treeViewItemsProvider.ItemContainerGenerator == null) || (treeViewItemsProvider.ItemContainerGenerator.Status != GeneratorStatus.ContainersGenerated))
      {
        return false;
      }

      for (int i = 0; i < treeViewItemsProvider.Items.Count; i ++)
      {
        // getting the item can be done anytime
        if (!(treeViewItemsProvider.ItemContainerGenerator.ContainerFromIndex(i) is TreeViewItem tree))
        {
          return false;
        }
        
        if (expandedOnly.HasValue)
        {
          if (expandedOnly.Value)
          {
            // checking only expanded items
            if (tree.IsExpanded)
            {
              // recursively call this method to continue checking the next levels...
              if (!AreAllTreeViewItemContainerGeneratorsReady(tree, true))
              {
                return false;
              }
            }
          }
          else
          {
            // checking only collapsed items
            if (!tree.IsExpanded)
            {
              // recursively call this method to continue checking the next levels...
              if (!AreAllTreeViewItemContainerGeneratorsReady(tree, false))
              {
                return false;
              }
            }
          }
        }
        else
        {
          // recursively call this method to continue checking the next levels...
          if (!AreAllTreeViewItemContainerGeneratorsReady(tree, null))
          {
            return false;
          }
        }
      }

      return true;
    }

    [UsedImplicitly]
    [NotNull]
    public static IList<TreeViewItem> GetContainerVisibleTreeViewItems (List<TreeViewItem> treeViewItemsSource, FrameworkElement parentToTestVisibility, ItemSelectionRule itemSelectionRule, ContainerVisibilities containerVisibilities, Func<TreeViewItem, FrameworkElement> headerSelector)
    {
      // Empty input, a null parent or an unknown or None rule all give an empty array, never null.
      if (treeViewItemsSource == null || treeViewItemsSource.Count == 0)
      {
        return new TreeViewItem[0];
      }

      if (parentToTestVisibility == null)
      {
        return new TreeViewItem[0];
      }

      if (!Enum.IsDefined(typeof(ItemSelectionRule), itemSelectionRule) || (itemSelectionRule == ItemSelectionRule.None))
      {
        return new TreeViewItem[0];
      }

      return InternalGetUserVisibleItemsFromTree(parentToTestVisibility, itemSelectionRule, treeViewItemsSource, containerVisibilities, headerSelector);
    }

    [NotNull]
    private static IList<TreeViewItem> InternalGetUserVisibleItemsFromTree (FrameworkElement parentToTestVisibility, ItemSelectionRule itemSelectionRule, List<TreeViewItem> allExpandedItems, ContainerVisibilities containerVisibilities, Func<TreeViewItem, FrameworkElement> headerSelector)
    {
      var arr = allExpandedItems.ToArray();

      // Without a header selector the whole item is tested, so a partly shown expanded item counts
      // as visible through its children too.
      Func<TreeViewItem, FrameworkElement> internalHeaderSelector = tvi => headerSelector == null ? tvi : headerSelector(tvi);

      var itemsToReturn = new List<TreeViewItem>();

      switch (itemSelectionRule)
      {
        case ItemSelectionRule.First:
        case ItemSelectionRule.All:
          // Items are checked in list order, which is the depth-first order GetTreeViewItems
          // builds; First stops at the first visible item.
          for (int i = 0; i < (arr.Length); i ++)
          {
            var tvi = arr[i];
            if (!IsContainerVisible(internalHeaderSelector(tvi), parentToTestVisibility, containerVisibilities))
            {
              continue;
            }

            itemsToReturn.Add(tvi);

            if (itemSelectionRule == ItemSelectionRule.First)
            {
              break;
            }
          }

          break;
        case ItemSelectionRule.Last:
        case ItemSelectionRule.InvertedAll:
          // Last and InvertedAll walk the list backwards, so the returned items are in reverse
          // order.
          for (int i = (arr.Length - 1); i > -1; i --)
          {
            var tvi = arr[i];
            if (!IsContainerVisible(internalHeaderSelector(tvi), parentToTestVisibility, containerVisibilities))
            {
              continue;
            }

            itemsToReturn.Add(tvi);

            if (itemSelectionRule == ItemSelectionRule.Last)
            {
              break;
            }
          }

          break;
      }
      
      return itemsToReturn.ToArray();
    }
  }
}
