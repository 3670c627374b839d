using System;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Components.Drawing;

/// <summary>
/// Represents UI related wrapper with the specialized methods for handling operations provided by drawing image tools.
/// </summary>
public class DrawingToBitmapTool : ViewModelBase
{
    /// <summary>
    /// Specifies contour lines color in RGBA representation.
    /// </summary>
    public const uint ContourColorRgba = 0xff00ff00;

    /// <summary>
    /// Specifies contour lines color in BGRA representation.
    /// </summary>
    public const uint ContourColorBgra = 0xff00ff00;

    private const int _false = 0;
    private const int _true = 1;

    private const int _eraserSizeMin = 1;
    private const int _eraserSizeMax = 50;

    private int _interlockedIsDisposed = 0;
    private long _interlockedDisposedTimestamp = 0;

    private WriteableBitmap? _bitmapToEdit;
    private bool _isModificationPerformed = false;

    private Cursor? _lastComputedCursor = null;

    private readonly Action<HidEvent, InputEventArgs> _spaceKeyDownAction;
    private readonly Action<HidEvent, InputEventArgs> _spaceKeyUpAction;

    private int? _spaceKeyDownHandlerId = null;
    private int? _spaceKeyUpHandlerId = null;

    /// <summary>
    /// The CompareExchange swaps 1 for 1, so it never changes the flag. It only gives an atomic
    /// read that is safe against a concurrent Dispose.
    /// </summary>
    private bool IsDisposed => _false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true);
    private DateTime DisposalTimeStamp
    {
        // CompareExchange with default for both arguments is an atomic 64-bit read, so a 32-bit
        // process never sees a half-written timestamp.
        get => DateTime.FromBinary(
            Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary>
    /// Specifies color used when drawing.
    /// </summary>
    public Color BrushColor { get; set; }

    /// <inheritdoc cref="Tools"/>
    public Tools ActiveTool { get; set; } = Tools.Eraser;

    /// <summary>
    /// Provides information whether modification happened since last reset.
    /// </summary>
    public bool IsModificationPerformed
    {
        get => _isModificationPerformed;
        set
        {
            // The handler fires only when the value actually changes, so repeated strokes after
            // the first change do not call it again until the flag is reset to false.
            if (value == _isModificationPerformed)
                return;

            _isModificationPerformed = value;
            ModificationHandler?.Execute();
        }
    }

    /// <summary>
    /// Specifies eraser width. 
    /// </summary>
    public int EraserDiameter { get; set; } = 10;

    /// <summary>
    /// Specifies the maximum value of <see cref="EraserDiameter"/>.
    /// </summary>
    public static int EraserSizeMax => _eraserSizeMax;
    /// <summary>
    /// Specifies the minimum value of <see cref="EraserDiameter"/>.
    /// </summary>
    public static int EraserSizeMin => _eraserSizeMin;

    /// <summary>
    /// Specifies handler called if left mouse button is pressed.
    /// </summary>
    public WeakDelegate<Action<MouseButtonEventArgs, Point>> MouseLeftButtonDownHandler { get; }

    /// <summary>
    /// Specifies handler called if left mouse button is released.
    /// </summary>
    public WeakDelegate<Action<MouseButtonEventArgs>> MouseLeftButtonUpHandler { get; }

    /// <summary>
    /// Specifies handler called when mouse is moved.
    /// </summary>
    public WeakDelegate<Action<MouseEventArgs, Point>> MouseMoveHandler { get; }

    /// <summary>
    /// Specifies handler called when mouse enters the area designated for <see cref="DrawingImage"/>.
    /// </summary>
    public WeakDelegate<Action<MouseEventArgs, double>> MouseEnterHandler { get; }

    /// <summary>
    /// Specifies handler called when mouse wheel event happens in the area designated for <see cref="DrawingImage"/>.
    /// </summary>
    public WeakDelegate<Action<MouseEventArgs, double>> MouseWheelHandler { get; }

    /// <summary>
    /// Specifies handler called when mouse exits the area designated for <see cref="DrawingImage"/>.
    /// </summary>
    public WeakDelegate<Action<MouseEventArgs>> MouseLeaveHandler { get; }

    /// <summary>
    /// Specifies handler called if tools state has changed.
    /// </summary>
    public WeakDelegate<Action>? ModificationHandler { get; set; }

    /// <summary>
    /// Specifies supported tools.
    /// </summary>
    public enum Tools
    {
        /// <summary>
        /// Specifies tool used for drawing.
        /// </summary>
        Brush,
        /// <summary>
        /// Specifies tool used for erasure.
        /// </summary>
        Eraser,
    }

    /// <inheritdoc cref="DrawingToBitmapTool"/>
    public DrawingToBitmapTool(WriteableBitmap bitmap)
    {
        _bitmapToEdit = bitmap;

        MouseLeftButtonDownHandler = WeakDelegate.CreateAction<MouseButtonEventArgs, Point>(
            HandleMouseLeftButtonDown);
        MouseLeftButtonUpHandler = WeakDelegate.CreateAction<MouseButtonEventArgs>(
            HandleMouseLeftButtonUp);
        MouseMoveHandler = WeakDelegate.CreateAction<MouseEventArgs, Point>(
            HandleMouseMove);
        MouseEnterHandler = WeakDelegate.CreateAction<MouseEventArgs, double>(
            HandleMouseEnter);
        MouseWheelHandler = WeakDelegate.CreateAction<MouseEventArgs, double>(
            HandleMouseEnter);
        MouseLeaveHandler = WeakDelegate.CreateAction<MouseEventArgs>(
            HandleMouseLeave);

        // The delegates are created once, so each registration passes the same instances.
        _spaceKeyDownAction = HandleSpaceDownHid;
        _spaceKeyUpAction = HandleSpaceUpHid;
    }

    /// <inheritdoc/>
    protected override void Dispose(bool isDisposing)
    {
        // Already disposed. Finish processing.
        if (_true == Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            return;

        // Only the first Dispose call reaches this point, because the flag above is switched from
        // 0 to 1 atomically.
        DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
            DispatchService.Invoke(() => { });
        {
            HidEventService.Instance.UnregisterSubscriber(
                HidEvent.SpaceKeyDown, _spaceKeyDownHandlerId);
            HidEventService.Instance.UnregisterSubscriber(
                HidEvent.SpaceKeyUp, _spaceKeyUpHandlerId);

            base.Dispose(isDisposing);
        }
    }

    /// <summary>
    /// Handles operations when left mouse button is pressed.
    /// </summary>
    /// <param name="args">Left mouse button event arguments.</param>
    /// <param name="coordinates">Coordinates relative to the <see cref="DrawingImage"/> area after zoom is applied.</param>
    private void HandleMouseLeftButtonDown(MouseButtonEventArgs args, Point coordinates)
    {
        // While space is held, drawing pauses. The press is left unhandled so other handlers still
        // receive it.
        if (Keyboard.IsKeyDown(Key.Space))
            return;

        // Marking the press handled stops it from bubbling to parent elements.
        args.Handled = true;
        ApplyTool(coordinates);
    }
    /// <summary>
    /// Handles operations when left mouse button is released.
    /// </summary>
    /// <param name="args">Left mouse button event arguments.</param>
    private void HandleMouseLeftButtonUp(MouseButtonEventArgs args)
    {
        // The release is also marked handled, so parents never see a release without its matching
        // press.
        args.Handled = true;
    }

    /// <summary>
    /// Handles operations when mouse button is moved with left button pressed.
    /// </summary>
    /// <param name="args">Mouse event arguments.</param>
    /// <param name="coordinates">Coordinates relative to the <see cref="DrawingImage"/> area after zoom is applied.</param>
    private void HandleMouseMove(MouseEventArgs args, Point coordinates)
    {
        // A move draws only while the left button is held, which produces a stroke of single
        // pixels or erased squares.
        if (args.LeftButton != MouseButtonState.Pressed)
            return;

        if (Keyboard.IsKeyDown(Key.Space))
            return;

        args.Handled = true;
        ApplyTool(coordinates);
    }

    /// <summary>
    /// Handles operations when mouse enters area designated for <see cref="DrawingImage"/>.
    /// </summary>
    /// <param name="args">Mouse event arguments.</param>
    private void HandleMouseEnter(MouseEventArgs args, double zoomFactor)
    {
        {
            // Existing subscriptions are dropped before new ones are registered, so entering the
            // area repeatedly never stacks duplicate space-key handlers.
            HidEventService.Instance.UnregisterSubscriber(
                HidEvent.SpaceKeyDown, _spaceKeyDownHandlerId);
            HidEventService.Instance.UnregisterSubscriber(
                HidEvent.SpaceKeyUp, _spaceKeyUpHandlerId);
        }
        {
            _spaceKeyDownHandlerId = HidEventService.Instance.RegisterSubscriber(
                HidEvent.SpaceKeyDown, _spaceKeyDownAction);
            _spaceKeyUpHandlerId = HidEventService.Instance.RegisterSubscriber(
                HidEvent.SpaceKeyUp, _spaceKeyUpAction);
        }

        Mouse.OverrideCursor = ActiveTool == Tools.Brush
            ? Cursors.Pen
            : CreateEraserCursor(zoomFactor);
        // The cursor is remembered so that releasing space can restore it after it was hidden.
        _lastComputedCursor = Mouse.OverrideCursor;
    }

    /// <summary>
    /// Handles operations when mouse leaves area designated for <see cref="DrawingImage"/>.
    /// </summary>
    /// <param name="args">Mouse event arguments.</param>
    private void HandleMouseLeave(MouseEventArgs args)
    {
        // Resetting the override to default returns control of the cursor to the element under the
        // mouse.
        Mouse.OverrideCursor = default;

        HidEventService.Instance.UnregisterSubscriber(
            HidEvent.SpaceKeyDown, _spaceKeyDownHandlerId);
        HidEventService.Instance.UnregisterSubscriber(
            HidEvent.SpaceKeyUp, _spaceKeyUpHandlerId);
    }

    /// <summary>
    /// Handles operations based on space key down event.
    /// </summary>
    private void HandleSpaceDownHid(HidEvent eventInst, InputEventArgs args)
    {
        if (IsDisposed)
            return;

        // The cursor is hidden while space is held.
        Mouse.OverrideCursor = default;
    }

    /// <summary>
    /// Handles operations based on space key up event.
    /// </summary>
    private void HandleSpaceUpHid(HidEvent eventInst, InputEventArgs args)
    {
        if (!DisposalGuard())
            return;

        Mouse.OverrideCursor = _lastComputedCursor;
    }

    /// <summary>
    /// Specifies bitmap on which actions provided by <see cref="DrawingToBitmapTool"/> instance are performed.
    /// </summary>
    public void SetBitmap(WriteableBitmap? bitmap)
    {
        // A null bitmap is ignored, and the previous bitmap stays in use.
        if (bitmap == null)
            return;

        _bitmapToEdit = bitmap;
    }

    /// <summary>
    /// Provides drawing operations on <see cref="DrawingImage"/> region based on previously defined state.
    /// </summary>
    /// <param name="coordinates">
    /// A <see cref="Point"/> instance that specifies cursor location on the <see cref="DrawingImage"/> region.
    /// </param>
    private unsafe void ApplyTool(Point coordinates)
    {
        // A frozen bitmap cannot be written, and with no bitmap there is nothing to edit.
        if (_bitmapToEdit == null || _bitmapToEdit.IsFrozen)
            return;

        double x = coordinates.X;
        double y = coordinates.Y;
        bool isModificationPerformed = false;

        switch (ActiveTool)
        {
            case Tools.Brush:
                {
                    int canvasWidth = _bitmapToEdit.PixelWidth;
                    int canvasHeight = _bitmapToEdit.PixelHeight;

                    if (canvasWidth <= 0 || canvasHeight <= 0)
                        return;

                    // The cast truncates toward zero, so a point such as -0.5 maps to column 0 and
                    // is painted.
                    int pixelX = (int)coordinates.X;
                    int pixelY = (int)coordinates.Y;

                    if (pixelX < 0 || pixelX >= canvasWidth)
                        return;
                    if (pixelY < 0 || pixelY >= canvasHeight)
                        return;

                    // Only formats with 4 bytes per pixel are written. Any other format leaves the
                    // bitmap unchanged.
                    if (_bitmapToEdit.Format.BitsPerPixel / 8 != sizeof(int))
                        return;

                    int byteLength = _bitmapToEdit.BackBufferStride * canvasHeight;

                    if (x >= _bitmapToEdit.PixelWidth || y >= _bitmapToEdit.PixelHeight)
                        return;

                    // Updates the bitmap attached to the image.
                    _bitmapToEdit.Lock();
                    byte* @base = (byte*)_bitmapToEdit.BackBuffer.ToPointer();
                    // The byte offset is column * 4 + row * stride. For example, pixel (10, 2)
                    // with stride 400 gives 40 + 800 = 840.
                    int index = (pixelX * sizeof(int)) + (pixelY * _bitmapToEdit.BackBufferStride);
                    if (index >= byteLength)
                        return;

                    *((int*)&@base[index]) = (int)(ContourColorBgra | 0xff << 24);

                    // Only the single written pixel is marked dirty, so WPF refreshes just that
                    // pixel after Unlock.
                    _bitmapToEdit.AddDirtyRect(new(pixelX, pixelY, 1, 1));
                    _bitmapToEdit.Unlock();

                    isModificationPerformed = true;
                }
                break;

            case Tools.Eraser:
                {
                    int canvasWidth = _bitmapToEdit.PixelWidth;
                    int canvasHeight = _bitmapToEdit.PixelHeight;

                    if (canvasWidth <= 0 || canvasHeight <= 0)
                        return;

                    // The start corner is clamped into the canvas. For example, x = -3.5 gives
                    // column 0, and x = 120 on a 100-pixel-wide canvas gives column 99.
                    int areaFromX = x < 0 ? 0 : (int)x;
                    int areaFromY = y < 0 ? 0 : (int)y;

                    if (areaFromX >= canvasWidth)
                        areaFromX = canvasWidth - 1;
                    if (areaFromY >= canvasHeight)
                        areaFromY = canvasHeight - 1;

                    // The end is inclusive in the loops below. For example, x = -3.5 with diameter
                    // 10 gives ceil(6.5) = 7, so columns 0..7 are erased. For x = 95.2 on a width
                    // of 100, ceil(105.2) = 106 is clamped to 99.
                    int areaToX = (int)Math.Ceiling(x + EraserDiameter);
                    int areaToY = (int)Math.Ceiling(y + EraserDiameter);
                    if (areaToX < 0)
                        areaToX = 0;
                    if (areaToY < 0)
                        areaToY = 0;
                    if (areaToX >= canvasWidth)
                        areaToX = canvasWidth - 1;
                    if (areaToY >= canvasHeight)
                        areaToY = canvasHeight - 1;

                    if (_bitmapToEdit.Format.BitsPerPixel / 8 != sizeof(int))
                        return;

                    int byteLength = _bitmapToEdit.BackBufferStride * canvasHeight;

                    _bitmapToEdit.Lock();
                    byte* @base = (byte*)_bitmapToEdit.BackBuffer.ToPointer();

                    for(int yOffsetIdx = areaFromY; yOffsetIdx <= areaToY; ++yOffsetIdx)
                        for (int xOffsetIdx = areaFromX; xOffsetIdx <= areaToX; ++xOffsetIdx)
                        {
                            int index = (xOffsetIdx * sizeof(int)) + (yOffsetIdx * _bitmapToEdit.BackBufferStride);
                            // Pixels whose last byte would fall outside the back buffer are
                            // skipped rather than written.
                            if (index + 3 >= byteLength)
                                continue;
                            // A pixel counts as modified only if its fourth byte was non-zero.
                            // Erasing an area that is already fully transparent leaves the flag
                            // untouched.
                            isModificationPerformed = isModificationPerformed || @base[index + 3] > 0;
                            *((int*)&@base[index]) = 0x00_00_00_00;
                        }

                    _bitmapToEdit.AddDirtyRect(new(areaFromX, areaFromY, areaToX - areaFromX + 1, areaToY - areaFromY + 1));
                    _bitmapToEdit.Unlock();
                }
                break;
            default:
                break;
        }

        // The flag is OR-ed, so a stroke that changes nothing never clears an earlier change. Only
        // an outside reset sets it back to false.
        IsModificationPerformed |= isModificationPerformed;
    }

    /// <summary>
    /// Creates system cursor instance based on the provided arguments.
    /// </summary>
    private static Cursor? CreateCursor(int width, int height, Brush fillBrush, Pen borderPen)
    {
        // Invalid sizes or missing brushes yield no cursor instead of an exception.
        if (width <= 0 || height <= 0 || borderPen == null || fillBrush == null)
            return null;

        DrawingVisual visual = new();
        using (DrawingContext drawingContext = visual.RenderOpen())
        {
            drawingContext.DrawRectangle(
                fillBrush, borderPen, new Rect(
                    x: 0, y: 0,
                    width: width, height: height));
            drawingContext.Close();
        }

        // At 96 DPI, device-independent units equal pixels, so the bitmap is exactly width by
        // height pixels.
        RenderTargetBitmap bitmap = new(width, height, Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, PixelFormats.Pbgra32);
        bitmap.Render(visual);

        using(MemoryStream memPngStream = new())
        {
            PngBitmapEncoder encoder = new();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            encoder.Save(memPngStream);

            byte[] curData = memPngStream.ToArray();
            int curDataLength = curData.GetLength(0);

            using(MemoryStream memCurStream = new())
            {
                // This is the CUR file header: a reserved 0, type 2 meaning cursor, and an image
                // count of 1.
                memCurStream.Write(BitConverter.GetBytes((short)0), 0, 2);
                memCurStream.Write(BitConverter.GetBytes((short)2), 0, 2);
                memCurStream.Write(BitConverter.GetBytes((short)1), 0, 2);
                // This is the directory entry: width and height bytes, a colour count of 0, and a
                // reserved 0.
                memCurStream.WriteByte((byte)32);
                memCurStream.WriteByte((byte)32);
                memCurStream.WriteByte((byte)0);
                memCurStream.WriteByte((byte)0);
                memCurStream.Write(BitConverter.GetBytes((double)width / 2), 0, 2);
                memCurStream.Write(BitConverter.GetBytes((double)height / 2), 0, 2);
                // This field holds the byte length of the embedded PNG image that follows.
                memCurStream.Write(BitConverter.GetBytes((int)curDataLength), 0, 4);
                // The image data starts at offset 22, which is the 6-byte header plus the single
                // 16-byte directory entry.
                memCurStream.Write(BitConverter.GetBytes(22), 0, 4);
                memCurStream.Write(curData, 0, curDataLength);

                // The stream is rewound because Cursor reads from the current position.
                _ = memCurStream.Seek(0, SeekOrigin.Begin);
                return new Cursor(memCurStream);
            }
        }
    }

    private Cursor? CreateEraserCursor(double zoomFactor)
    {
        int eraserDiameter;

        try
        {
            // The eraser size is scaled by zoom and never drops below 1 pixel. For example,
            // diameter 10 at zoom 2.5 gives 25, and at zoom 0.05 it gives 1. On overflow no cursor
            // is built, and the override becomes null, which means the default cursor.
            eraserDiameter = checked((int)Math.Max(1, EraserDiameter * zoomFactor));
        }
        catch (OverflowException)
        {
            return null;
        }

        int width = eraserDiameter;
        int height = eraserDiameter;

        SolidColorBrush fillBrush = new()
        {
            Color = new()
            {
                A = 0xff, R = 0x00, G = 0x91, B = 0xdc,
            },
        };

        SolidColorBrush borderBrush = new()
        {
            Color = new()
            {
                A = 0xff, R = 0x40, G = 0x3a, B = 0x34,
            },
        };
        Pen borderPen = new(borderBrush, 1);

        return CreateCursor(width, height, fillBrush, borderPen);
    }

    private bool DisposalGuard()
    {
        if (IsDisposed)
            return false;

        return true;
    }
}
