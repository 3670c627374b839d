using System.Windows;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Contracts;
using Fluent;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon
{
  // ReSharper disable once InconsistentNaming
  public class ContextualRibbonTabItem: RibbonTabItem, IContextualRibbonTab
  {
    /// <summary>
    /// Text key a ribbon tab uses to tie itself to a context group; null means none. Its "_Name" text becomes the
    /// tab's header; a bound header stays bound.
    /// </summary>
    public static readonly DependencyProperty ContextGroupKeyProperty = DependencyProperty.Register(nameof(ContextGroupKey), typeof(string), typeof(ContextualRibbonTabItem), new PropertyMetadata(null, (d, e) => d.SetCurrentValue(HeaderProperty, LocalizedTextConverter.Translate((string) e.NewValue, "_Name"))));

    public string ContextGroupKey
    {
      get => (string) GetValue(ContextGroupKeyProperty);
      set => SetValue(ContextGroupKeyProperty, value);
    }

    /// <summary>
    /// False by default, so a tab is treated as always present unless this is set.
    /// </summary>
    public static readonly DependencyProperty IsContextSensitiveProperty = DependencyProperty.Register(nameof(IsContextSensitive), typeof(bool), typeof(ContextualRibbonTabItem), new PropertyMetadata(false));

    public bool IsContextSensitive
    {
      get => (bool) GetValue(IsContextSensitiveProperty);
      set => SetValue(IsContextSensitiveProperty, value);
    }

    /// <summary>
    /// Used as the sort hint for the tab's group; default 0 sorts ahead of any positive hint.
    /// </summary>
    public static readonly DependencyProperty GroupSortHintProperty = DependencyProperty.Register(nameof(GroupSortHint), typeof(int), typeof(ContextualRibbonTabItem), new PropertyMetadata(0));

    public int GroupSortHint
    {
      get => (int) GetValue(GroupSortHintProperty);
      set => SetValue(GroupSortHintProperty, value);
    }
  }
}
