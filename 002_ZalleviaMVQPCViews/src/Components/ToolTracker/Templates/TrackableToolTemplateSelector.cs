/*
 * Chooses the data template for a tracked tool by its TrackableShape and looks each template up as
 * an application resource. One shared instance is created in the static constructor. For every
 * recognised shape the tool's BeforeViewChanges is called before the template is returned; unknown
 * shapes are logged at debug level and get null.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using NativeInterface.Extensions.Contracts.Enums;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.Templates
{
  public class TrackableToolTemplateSelector : DataTemplateSelector
  {
    static TrackableToolTemplateSelector()
    {
      Instance = new TrackableToolTemplateSelector();
    }

    public static TrackableToolTemplateSelector Instance { get; private set; }

    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      // Containers that are not FrameworkElements, and items that are not ITrackableTool, fall
      // back to the base selector.
      if (!(container is FrameworkElement))
      {
        return base.SelectTemplate(item, container);
      }

      var tool = item as ITrackableTool;
      if (tool == null)
      {
        return base.SelectTemplate(item, container);
      }

      switch (tool.TrackableShape)
      {
        case ToolShape.Nothing:
        case ToolShape.Erasor:
          tool.BeforeViewChanges();
          return ResourceRetrievalService.FindApplicationResource<DataTemplate>("TrackableToolEmptyTemplate");

        // Circle and the bottom-centred circle shapes share the rectangular template, while the
        // other centred circles use the circular one.
        case ToolShape.Rectangle:
        case ToolShape.Square:
        case ToolShape.TrapezoidMirror:
        case ToolShape.TrapezoidRightTriangle:
        case ToolShape.Circle:
        case ToolShape.CircleCenterBottom:
        case ToolShape.CircleCenterBottomForked:
          tool.BeforeViewChanges();
          return ResourceRetrievalService.FindApplicationResource<DataTemplate>("TrackableToolRectTemplate");

        case ToolShape.CircleCenterLeft:
        case ToolShape.CircleCenterRight:
        case ToolShape.CircleCenterTop:
        case ToolShape.CircleCenterTopForked:
          tool.BeforeViewChanges();
          return ResourceRetrievalService.FindApplicationResource<DataTemplate>("TrackableToolCircularTemplate");

        case ToolShape.Stick:
          tool.BeforeViewChanges();
          return ResourceRetrievalService.FindApplicationResource<DataTemplate>("TrackableToolLineTemplate");

        default:
          LoggerService.Instance.LogDebug(new System.ArgumentOutOfRangeException());
          return null;
      }
    }
  }
}
