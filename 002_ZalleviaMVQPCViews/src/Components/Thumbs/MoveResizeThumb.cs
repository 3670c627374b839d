/*
 * Picks the hover and drag cursors for a tracker handle that moves or resizes a tool. When
 * rotate/turn handling is on and either Ctrl key is down, rotation or turn cursors replace the
 * directional ones. Otherwise RotateCursor shifts the handle's Orientation by the tool's current
 * preview angles, and RetrieveCursor maps the result to a cursor resource. The base class re-reads
 * both cursor properties on every cursor refresh, so a held key or a changed angle shows up on the
 * next refresh.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System;
using System.Windows;
using System.Windows.Input;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
  public class MoveResizeThumb : TrackerThumbBase
  {
    /// <summary>
    /// Values 0 to 3 step through the four axes in 45-degree order, which RotateCursor relies on
    /// when it adds steps modulo 4; AllDirections sits outside that range so it never rotates.
    /// </summary>
    public enum ThumbOrientation
    {
      NorthToSouth = 0,
      NorthWestToSouthEast = 1,
      EastToWest = 2,
      NorthEastToSouthWest = 3,
      AllDirections = 100,
    }

    /// <summary>
    /// Defaults to true; while true, holding Ctrl switches this handle to rotation or turn cursors.
    /// </summary>
    public static readonly DependencyProperty ShouldHandleRotateOrTurnProperty =
        DependencyProperty.Register("ShouldHandleRotateOrTurn", typeof(bool), typeof(MoveResizeThumb), new PropertyMetadata(true));

    public static readonly DependencyProperty IsMoveThumbProperty = DependencyProperty.Register(
      "IsMoveThumb", typeof(bool), typeof(MoveResizeThumb), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(ThumbOrientation), typeof(MoveResizeThumb), new PropertyMetadata(ThumbOrientation.AllDirections));

    public virtual bool ShouldHandleRotateOrTurn
    {
      get { return (bool)GetValue(ShouldHandleRotateOrTurnProperty); }
      set { SetValue(ShouldHandleRotateOrTurnProperty, value); }
    }

    public bool IsMoveThumb
    {
      private get { return (bool)GetValue(IsMoveThumbProperty); }
      set { SetValue(IsMoveThumbProperty, value); }
    }

    public ThumbOrientation Orientation
    {
      private get { return (ThumbOrientation)GetValue(OrientationProperty); }
      set { SetValue(OrientationProperty, value); }
    }

    protected override Cursor InitCursorOverride
    {
      get
      {
        if (ShouldHandleRotateOrTurn)
        {
          if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
          {
            // A move handle offers rotation under Ctrl, and any other handle offers turn.
            return CursorLoadService.LoadCursor(IsMoveThumb ? "ThumbRotationInit_Cursor" : "ThumbTurnInit_Cursor");
          }
        }

        // With no ITrackableTool in DataContext the unrotated Orientation is used; the true
        // argument selects the Init (hover) variant.
        return RetrieveCursor(TrackableTool == null ? Orientation : RotateCursor(Orientation, TrackableTool), true);
      }
    }

    protected override Cursor ActiveCursorOverride
    {
      get
      {
        if (ShouldHandleRotateOrTurn && (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)))
        { 
         return CursorLoadService.LoadCursor(IsMoveThumb ? "ThumbRotationActive_Cursor" : "ThumbTurnActive_Cursor");
        }
     
        return RetrieveCursor(TrackableTool == null ? Orientation : RotateCursor(Orientation, TrackableTool), false);
      }
    }

    private static Cursor RetrieveCursor(ThumbOrientation cursorOrientation, bool isInitCursor)
    {
      switch (cursorOrientation)
      {
        case ThumbOrientation.NorthToSouth:
          return CursorLoadService.LoadCursor(isInitCursor ? "ThumbNorthToSouthInit_Cursor" : "ThumbNorthToSouthActive_Cursor");
        case ThumbOrientation.NorthWestToSouthEast:
          return CursorLoadService.LoadCursor(isInitCursor ? "ThumbNorthWestToSouthEastInit_Cursor" : "ThumbNorthWestToSouthEastActive_Cursor");
        case ThumbOrientation.EastToWest:
          return CursorLoadService.LoadCursor(isInitCursor ? "ThumbEastToWestInit_Cursor" : "ThumbEastToWestActive_Cursor");
        case ThumbOrientation.NorthEastToSouthWest:
          return CursorLoadService.LoadCursor(isInitCursor ? "ThumbNorthEastToSouthWestInit_Cursor" : "ThumbNorthEastToSouthWestActive_Cursor");

        case ThumbOrientation.AllDirections:
          return CursorLoadService.LoadCursor(isInitCursor ? "ThumbAllDirectionsInit_Cursor" : "ThumbAllDirectionsActive_Cursor");
        default:
          // An orientation outside the enum is only logged at debug level and yields a null
          // cursor.
          LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException("cursorOrientation"));
          return null;
      }
    }

    private static ThumbOrientation RotateCursor(ThumbOrientation origin, ITrackableTool trackableTool)
    {
      if (trackableTool == null)
      {
        return ThumbOrientation.AllDirections;
      }

      if (origin == ThumbOrientation.AllDirections)
      {
        return ThumbOrientation.AllDirections;
      }

      // Both preview angles are summed and reduced modulo 180, because a double-headed axis looks
      // the same after half a turn; non-finite sums are treated as 0 below.
      var angle = (trackableTool.TurnAnglePreview + trackableTool.RotationAnglePreview) % 180;

      if (double.IsNaN(angle) || double.IsInfinity(angle))
      {
        angle = 0;
      }

      // The C# remainder keeps the sign, so -30 stays -30 after the modulo and becomes 150 after
      // this loop.
      while (angle < 0)
      {
        angle += 180;
      }

      while (angle >= 180)
      {
        angle -= 180;
      }

      // Adding 22.5 rounds to the nearest 45-degree step: 100 gives floor(122.5/45)=2, and 170
      // gives floor(192.5/45)=4, which % 4 wraps to 0.
      var steps = (int)Math.Floor((angle + 22.5) / 45) % 4;

      // Example: NorthToSouth (0) at 100 degrees moves 2 steps to EastToWest; NorthWestToSouthEast
      // (1) at -30 degrees (150, 3 steps) gives 4 % 4, which is NorthToSouth.
      return (ThumbOrientation)(((int)origin + steps) % 4);
    }
  }
}
