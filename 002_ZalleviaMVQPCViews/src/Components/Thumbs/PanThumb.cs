/*
 * Turns the Space key into a pan gesture by driving a normally hidden, transparent Thumb with
 * synthesized left-button events. Global SpaceKeyDown and SpaceKeyUp notifications from
 * HidEventService make the thumb visible and focusable and forward to OnKeyDown. OnKeyDown
 * captures the mouse and, if the left button is already down, starts the base Thumb drag; OnKeyUp
 * ends the drag with a synthesized button-up and releases capture. While Space is held and the
 * pointer is inside the thumb, lost focus and lost capture are taken back. Setting
 * IsActivationKeyListenerDisabled to true drops both subscriptions, and setting it back to false
 * registers them again.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using System;
using System.Windows;
using System.Windows.Input;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
  public class PanThumb : System.Windows.Controls.Primitives.Thumb
  {
    public const Key ActivationKey = Key.Space;

    /// <summary>
    /// Defaults to false, which matches the constructor's own registration; the callback runs only
    /// on later changes of the value.
    /// </summary>
    public static readonly DependencyProperty IsActivationKeyListenerDisabledProperty =
            DependencyProperty.Register("IsActivationKeyListenerDisabled", typeof(bool), typeof(PanThumb), new PropertyMetadata(false, OnIsActivationKeyListenerEnabledChangedCallback));

    private readonly Cursor _initCursor;
    private readonly Cursor _activeCursor;
    /// <summary>
    /// The delegates are kept in fields so that the same instances are passed on every
    /// registration.
    /// </summary>
    private readonly Action<HidEvent, InputEventArgs> _spaceKeyDownAction;
    private readonly Action<HidEvent, InputEventArgs> _spaceKeyUpAction;
    /// <summary>
    /// Handles returned by RegisterSubscriber, needed to unregister; they are replaced each time
    /// the listener is enabled again.
    /// </summary>
    private int? _spaceKeyDownHandlerId;
    private int? _spaceKeyUpHandlerId;

    public bool IsActivationKeyListenerDisabled
    {
      get { return (bool)GetValue(IsActivationKeyListenerDisabledProperty); }
      set { SetValue(IsActivationKeyListenerDisabledProperty, value); }
    }

    private static void OnIsActivationKeyListenerEnabledChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
    {
      var panThumb = dependencyObject as PanThumb;
      if (panThumb == null)
      {
        return;
      }

      if ((bool)dependencyPropertyChangedEventArgs.NewValue)
      {
        HidEventService.Instance.UnregisterSubscriber(HidEvent.SpaceKeyDown, panThumb._spaceKeyDownHandlerId);
        HidEventService.Instance.UnregisterSubscriber(HidEvent.SpaceKeyUp, panThumb._spaceKeyUpHandlerId);
      }
      else
      {
        panThumb._spaceKeyDownHandlerId = HidEventService.Instance.RegisterSubscriber(HidEvent.SpaceKeyDown, panThumb._spaceKeyDownAction);
        panThumb._spaceKeyUpHandlerId = HidEventService.Instance.RegisterSubscriber(HidEvent.SpaceKeyUp, panThumb._spaceKeyUpAction);
      }
    }

    public PanThumb()
    {
      Focusable = false;
      // Until Space is pressed the thumb stays collapsed, fully transparent and unfocusable, so it
      // does not intercept input.
      Visibility = Visibility.Collapsed;
      Opacity = 0;
      FocusVisualStyle = null;

      _spaceKeyDownAction = OnSpaceKeyDownCallback;
      _spaceKeyUpAction = OnSpaceKeyUpCallback;
      _spaceKeyDownHandlerId = HidEventService.Instance.RegisterSubscriber(HidEvent.SpaceKeyDown, _spaceKeyDownAction);
      _spaceKeyUpHandlerId = HidEventService.Instance.RegisterSubscriber(HidEvent.SpaceKeyUp, _spaceKeyUpAction);

      try
      {
        // The resource path is the localized value for the culture current at construction; the
        // cursors are read only here. Any failure while resolving or reading leaves the cursor
        // null.
        var streamInfo = Application.GetResourceStream(new Uri((string)LocalizedConverter.Convert(CultureController.Instance.Culture, "ThumbPanInit_Cursor", null), UriKind.RelativeOrAbsolute));
        if (streamInfo != null)
        {
          _initCursor = new Cursor(streamInfo.Stream);
        }
      }
      catch
      {
        _initCursor = null;
      }

      try
      {
        var streamInfo = Application.GetResourceStream(new Uri((string)LocalizedConverter.Convert(CultureController.Instance.Culture, "ThumbPanActive_Cursor", null), UriKind.RelativeOrAbsolute));
        if (streamInfo != null)
        {
          _activeCursor = new Cursor(streamInfo.Stream);
        }
      }
      catch
      {
        _activeCursor = null;
      }
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      // Parent is cast to UIElement, so the thumb has to sit directly inside a UIElement; Space
      // pressed while the pointer is over that parent starts panning.
      if (((UIElement)Parent).IsMouseOver && e.Key == ActivationKey)
      {
        if (!Equals(Mouse.Captured, this))
        {
          CaptureMouse();
        }

        // A hovering pointer gets the ready cursor; a left button already pressed gets the active
        // cursor, and the drag begins at once.
        Cursor = Mouse.LeftButton != MouseButtonState.Pressed ? _initCursor : _activeCursor;

        if (Mouse.LeftButton == MouseButtonState.Pressed)
        {
          // The key event is converted into a left-button press and passed straight to Thumb's
          // handler, bypassing this class's own OnMouseLeftButtonDown override.
          base.OnMouseLeftButtonDown(TranslateKeyArgsToMouseButtonArgs(e));
        }

        e.Handled = true;
      }
    }

    protected override void OnKeyUp(KeyEventArgs e)
    {
      if (e.Key == ActivationKey && e.IsUp)
      {
        // A synthesized button-up lets the base Thumb finish any drag it started.
        base.OnMouseLeftButtonUp(TranslateKeyArgsToMouseButtonArgs(e));

        if (Equals(Mouse.Captured, this))
        {
          ReleaseMouseCapture();
        }

        Cursor = null;
        e.Handled = true;

      }
    }

    protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
    {
      Point position = Mouse.GetPosition(this);
      // Focus is reclaimed only while Space is held and the pointer lies inside the thumb's
      // half-open bounds; otherwise focus may move on.
      if (!Keyboard.IsKeyDown(ActivationKey) || position.X < 0 || position.X >= ActualWidth || position.Y < 0 || position.Y >= ActualHeight)
      {
        return;
      }

      Keyboard.Focus(this);
      e.Handled = true;
    }

    private void OnSpaceKeyUpCallback(HidEvent hidEvent, InputEventArgs inputEventArgs)
    {
      if (IsActivationKeyListenerDisabled)
      {
        return;
      }
      
      // Only an active drag needs the key-up path; the thumb is hidden either way.
      if (IsDragging)
      {
        OnKeyUp((KeyEventArgs)inputEventArgs);
      }

      Focusable = false;
      Visibility = Visibility.Collapsed;
    }

    private void OnSpaceKeyDownCallback(HidEvent hidEvent, InputEventArgs inputEventArgs)
    {
      if (IsActivationKeyListenerDisabled)
      {
        return;
      }

      Focusable = true;
      Visibility = Visibility.Visible;
      // The InputEventArgs is cast to KeyEventArgs, so these subscriptions are expected to deliver
      // key events.
      OnKeyDown((KeyEventArgs)inputEventArgs);
    }

    protected override void OnMouseLeave(MouseEventArgs e)
    {
      Point position = Mouse.GetPosition(this);
      // The pan cursor is kept while Space is still held and the pointer remains within bounds.
      if (!Keyboard.IsKeyDown(ActivationKey) || position.X < 0 || position.X >= ActualWidth || position.Y < 0 || position.Y >= ActualHeight)
      {
        Cursor = null;
      }
      
      base.OnMouseLeave(e);
    }

    protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
    {
      // Base is not called, so a real left click never begins a drag by itself; dragging starts
      // only through the synthesized press in OnKeyDown.
      if (!Equals(Keyboard.FocusedElement, this))
      {
        Focus();
      }

      if (((UIElement)Parent).IsMouseOver && Keyboard.IsKeyDown(Key.Space))
      {
        Cursor = _activeCursor;
      }
    }

    protected override void OnLostMouseCapture(MouseEventArgs e)
    {
      Point position = Mouse.GetPosition(this);
      // Same test as for focus: capture is taken back only while Space is held over the thumb.
      if (!Keyboard.IsKeyDown(ActivationKey) || position.X < 0 || position.X >= ActualWidth || position.Y < 0 || position.Y >= ActualHeight)
      {
        return;
      }

      CaptureMouse();
      e.Handled = true;
    }

    private static MouseButtonEventArgs TranslateKeyArgsToMouseButtonArgs(InputEventArgs keyEventArgs)
    {
      // Copies the key event's timestamp, routed event and source onto a left-button event for the
      // primary mouse device.
      return new MouseButtonEventArgs(Mouse.PrimaryDevice, keyEventArgs.Timestamp, MouseButton.Left)
      {
        RoutedEvent = keyEventArgs.RoutedEvent,
        Source = keyEventArgs.Source
      };
    }
  }
}
