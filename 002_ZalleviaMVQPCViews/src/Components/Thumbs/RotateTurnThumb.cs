/*
 * Handle for rotate and turn gestures whose four cursors are chosen when RotateTurnType changes
 * and are cached in fields. The cursor properties return the Ctrl variants while either Ctrl key
 * is down, and the base class re-reads them on key events. With Turn, Ctrl switches to rotation
 * cursors; with Rotate, both variants are the same; with None, all of them are null.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System.Windows;
using System.Windows.Input;
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
  public enum RotateTurnThumbType
  {
    Rotate, 
    Turn,
    None
  };

  public class RotateTurnThumb : TrackerThumbBase
  {
    /// <summary>
    /// Defaults to None; the callback runs only when the value changes, so the cursor fields stay
    /// null until another type is set.
    /// </summary>
    public static readonly DependencyProperty RotateTurnTypeProperty = 
      DependencyProperty.Register("RotateTurnType", typeof(RotateTurnThumbType), typeof(RotateTurnThumb), 
        new FrameworkPropertyMetadata(RotateTurnThumbType.None, FrameworkPropertyMetadataOptions.AffectsRender, OnRotateTurnThumbTypeChanged));

    private Cursor _activeCursor;
    private Cursor _initCursor;

    private Cursor _activeCtrlCursor;
    private Cursor _initCtrlCursor;

    public RotateTurnThumbType RotateTurnType 
    {
      get { return (RotateTurnThumbType)GetValue(RotateTurnTypeProperty); }
      set { SetValue(RotateTurnTypeProperty, value); }
    }

    protected override Cursor ActiveCursorOverride
    {
      get { return (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) ? _activeCtrlCursor : _activeCursor; }
    }

    protected override Cursor InitCursorOverride
    {
      get { return (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) ? _initCtrlCursor : _initCursor; }
    }

    private void UpdateCursorFromThumbType()
    {
      switch (RotateTurnType)
      {
        case RotateTurnThumbType.Turn:
          _activeCursor = CursorLoadService.LoadCursor("ThumbTurnActive_Cursor");
          _initCursor = CursorLoadService.LoadCursor("ThumbTurnInit_Cursor");
          _activeCtrlCursor = CursorLoadService.LoadCursor("ThumbRotationActive_Cursor");
          _initCtrlCursor = CursorLoadService.LoadCursor("ThumbRotationInit_Cursor");
          break;
        case RotateTurnThumbType.Rotate:
          _activeCursor = CursorLoadService.LoadCursor("ThumbRotationActive_Cursor");
          _initCursor = CursorLoadService.LoadCursor("ThumbRotationInit_Cursor");
          // Rotate has no separate Ctrl behaviour, so the Ctrl cursors alias the plain ones.
          _activeCtrlCursor = _activeCursor;
          _initCtrlCursor = _initCursor;
          break;
        default:
          _activeCursor = null;
          _initCursor = null;
          _activeCtrlCursor = null;
          _initCtrlCursor = null;
          break;
      }
    }

    private static void OnRotateTurnThumbTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var thumb = (RotateTurnThumb)d;
      if (thumb != null)
      {
        thumb.UpdateCursorFromThumbType();
      }
    }
  }
}
