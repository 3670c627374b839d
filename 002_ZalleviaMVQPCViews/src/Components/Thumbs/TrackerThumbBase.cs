/*
 * Base class for tracker handles that moves each handle through Sleeping, Ready and Active states
 * and shows a matching cursor. A pointer entering with no button pressed makes the handle Ready. A
 * left press inside its bounds starts the Thumb drag and activates the handle, taking focus and
 * mouse capture; release or Escape puts it back to sleep and restores the earlier focus. Derived
 * classes supply cursors through InitCursorOverride and ActiveCursorOverride, and every global key
 * down or up from HidEventService queues a cursor refresh so modifier-dependent cursors follow the
 * keyboard.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using System;
using System.Windows;
using System.Windows.Input;
using Spatial = System.Windows.Point;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
  public abstract class TrackerThumbBase : System.Windows.Controls.Primitives.Thumb
  {
    protected enum ThumbState
    {
      Active,
      Ready,
      Sleeping,
    }

    /// <summary>
    /// Fallback cursors used when a subclass does not override the cursor properties.
    /// </summary>
    private readonly Cursor _activeCursor;
    private readonly Cursor _initCursor;
    private readonly Action<HidEvent, InputEventArgs> _hidEventHandler;
    /// <summary>
    /// Cached delegate of type Action&lt;object&gt;, so that UpdateCursor can be queued through
    /// Dispatcher.BeginInvoke.
    /// </summary>
    private readonly Action<object> _updateCursorAction;
    /// <summary>
    /// Focus holder saved by Activate and given back by Shutdown.
    /// </summary>
    private IInputElement _previousFocus;

    protected ThumbState State;

    protected virtual Cursor ActiveCursorOverride
    {
      get { return _activeCursor; }
    }

    protected virtual Cursor InitCursorOverride
    {
      get { return _initCursor; }
    }

    private Cursor ActiveCursor { get { return ActiveCursorOverride; } }

    private Cursor InitCursor { get { return InitCursorOverride; } }

    protected ITrackableTool TrackableTool
    {
      // Null unless the DataContext implements ITrackableTool.
      get { return DataContext as ITrackableTool; }
    }

    protected TrackerThumbBase()
    {
      State = ThumbState.Sleeping;
      Focusable = false;
      FocusVisualStyle = null;

      _updateCursorAction = UpdateCursor;
      
      _activeCursor = CursorLoadService.LoadCursor("CursorDisabledActive_Cursor");
      _initCursor = CursorLoadService.LoadCursor("CursorDisabledInit_Cursor");

      _hidEventHandler = OnHidEventCallback;
      HidEventService.Instance.RegisterSubscriber(HidEvent.KeyDown, _hidEventHandler);
      HidEventService.Instance.RegisterSubscriber(HidEvent.KeyUp, _hidEventHandler);
    }

    private void Activate()
    {
      State = ThumbState.Active;
      // The current focus is remembered before this handle takes it, so Shutdown can return it.
      _previousFocus = Keyboard.FocusedElement;

      Focusable = true;
      Focus();

      if (!Equals(Mouse.Captured, this))
      {
        CaptureMouse();
      }

      UpdateCursor();
    }

    private void Shutdown()
    {
      // Focus is restored only when leaving Active, since only Activate saved a previous focus.
      bool wasActive = State == ThumbState.Active;
      State = ThumbState.Sleeping;

      if (Equals(Mouse.Captured, this))
      {
        ReleaseMouseCapture();
      }

      if (wasActive)
      {
        Keyboard.Focus(_previousFocus);
        _previousFocus = null;
      }
      Focusable = false;

      UpdateCursor();
    }

    private void SignalizeReadiness()
    {
      // Ready is never entered while a left or right button is down, so an ongoing drag is not
      // downgraded from Active.
      if (Mouse.LeftButton == MouseButtonState.Pressed || Mouse.RightButton == MouseButtonState.Pressed)
      {
        return;
      }

      Spatial position = Mouse.GetPosition(this);
      // The bounds are half-open: X must lie in [0, ActualWidth) and Y in [0, ActualHeight).
      if (position.X < 0 || position.X >= ActualWidth || position.Y < 0 || position.Y >= ActualHeight)
      {
        return;
      }

      State = ThumbState.Ready;
      UpdateCursor();
    }

    /// <summary>
    /// The argument is ignored; it exists only to fit the queued Action&lt;object&gt;.
    /// </summary>
    private void UpdateCursor(object args= null)
    {
      switch (State)
      {
        case ThumbState.Active:
          Cursor = ActiveCursor;
          break;
        case ThumbState.Ready:
          Cursor = InitCursor;
          break;
        case ThumbState.Sleeping:
          Cursor = null;
          break;
        default:
          LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(State.ToString()));
          break;
      }
    }

    private void OnHidEventCallback(HidEvent hidEvent, InputEventArgs inputEvent)
    {
      // The refresh is queued rather than run directly, so the cursor is recomputed later on the
      // UI thread with the updated keyboard state.
      Dispatcher.BeginInvoke(_updateCursorAction, new object[] { null });
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      // Space is neither handled nor forwarded to Thumb, which leaves it free for other handlers.
      if (e.Key == Key.Space)
      {
        return;
      }

      base.OnKeyDown(e);

      // Every key other than Escape is marked handled after the base runs; Escape also puts the
      // handle to sleep and cancels the drag.
      if (e.Key != Key.Escape)
      {
        e.Handled = true;
        return;
      }

      e.Handled = true;
      Shutdown();
      CancelDrag();
    }

    protected override void OnMouseEnter(MouseEventArgs e)
    {
      base.OnMouseEnter(e);
      SignalizeReadiness();
    }

    protected override void OnMouseLeave(MouseEventArgs e)
    {
      base.OnMouseLeave(e);

      Spatial position = Mouse.GetPosition(this);
      // A leave reported while the pointer is still inside the bounds is ignored.
      if (position.X >= 0 && position.X < ActualWidth && position.Y >= 0 && position.Y < ActualHeight)
      {
        return;
      }

      Shutdown();
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
      base.OnMouseMove(e);
      // Handled is cleared after the base runs so that elements up the tree still see the move.
      e.Handled = false;
    }

    protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
    {
      // With Space held the press belongs to panning, so no drag is started.
      if (Keyboard.IsKeyDown(Key.Space))
      {
        return;
      }

      base.OnMouseLeftButtonDown(e);

      Spatial position = Mouse.GetPosition(this);
      if (position.X < 0 || position.X >= ActualWidth || position.Y < 0 || position.Y >= ActualHeight)
      {
        return;
      }

      Activate();
      e.Handled = true;
    }

    protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
    {
      base.OnMouseLeftButtonUp(e);

      // The handle sleeps only once the left button is really released, and then checks whether
      // the pointer still hovers, which makes it Ready again.
      if (Mouse.LeftButton != MouseButtonState.Released)
      {
        return;
      }

      Shutdown();
      SignalizeReadiness();
    }

    protected override void OnMouseUp(MouseButtonEventArgs e)
    {
      base.OnMouseUp(e);
      // Any button release re-checks hover, for example after a right click.
      SignalizeReadiness();
    }
  }
}
