/*
 * Drives an interactive plot of a gray-level curve with three draggable thumbs. The top and bottom
 * thumbs pick an index range in GrayLineBytes along the vertical axis, and the brightness thumb
 * picks a 0–255 value along the horizontal axis. The view forwards loaded, size, drag,
 * double-click, key and focus events through the delegate commands. Drag handlers turn pixel
 * offsets into indices or positions, and the property setters clamp values and raise notifications
 * for every dependent position, colour and offset. Double-clicking a thumb makes its text box
 * editable; the typed number is committed on Enter or on a mouse event from HidEventService
 * outside that thumb, while reset and save copy values between the visible state and private
 * device fields.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Threading;

using Prism.Commands;
using Zallevia.MV.Q.PC.Views.Components.Thumbs;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;

using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.LineData.ViewModels
{
    public class LineDataViewModel
        : ViewModelBase
    {
        /// <summary>
        /// Integer flags for Interlocked, which has no bool overload.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        /// <summary>
        /// CompareExchange with the same comparand and new value never changes the field, so it
        /// serves as an atomic read.
        /// </summary>
        private bool IsDisposed
            => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// The timestamp is stored as the long from DateTime.ToBinary, so it can be read and
        /// written atomically with Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }


        #region Private Members

        private double _panelHeight;
        private double _panelWidth;
        /// <summary>
        /// The brightness thumb position is the thumb's left Canvas coordinate, not its centre.
        /// Half of _brightnessThumbWidth is added or subtracted wherever the centre is needed.
        /// </summary>
        private double _brightnessThumbPosition;
        private double _brightnessThumbWidth;

        //Note: Needs to store one instance of each following items throughout loop
        private ThumbWithEditableContent _brightnessThumb;
        /// <summary>
        /// These hold the last thumb double-clicked for editing. They stay null until that happens,
        /// and StoreValueFromThumb skips null thumbs.
        /// </summary>
        private ThumbWithEditableContent _bottomThumb;
        private ThumbWithEditableContent _topThumb;
        /// <summary>
        /// Indices into GrayLineBytes. The TopIndex and BottomIndex setters keep bottom at or below
        /// top.
        /// </summary>
        private int _topIndex;
        private int _bottomIndex;
        /// <summary>
        /// Holds the same delegate instance that the constructor registers with HidEventService;
        /// Dispose clears it.
        /// </summary>
        Action<HidEvent, InputEventArgs> _hidEventHandler;

        #endregion

        #region Constructors

        /// <summary>
        /// Wires every command to its callback, seeds the plot with sample data and subscribes to
        /// MouseMove_Up events.
        /// </summary>
        public LineDataViewModel()
        {
            PlotSizeChangedCommand = new DelegateCommand<SizeChangedEventArgs>(OnPlotSizeChangedCallback);
            PlotCanvasLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnPlotCanvasLoadedCallback);
            TopThumbMoveCommand = new DelegateCommand<DragDeltaEventArgs>(OnTopThumbMovedCallback);
            BottomThumbMoveCommand = new DelegateCommand<DragDeltaEventArgs>(OnBottomThumbMovedCallback);
            BrightnessThumbLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnBrightnessThumbLoadedCallback);
            BrightnessThumbMoveCommand = new DelegateCommand<DragDeltaEventArgs>(OnBrightnessThumbMovedCallback);
            BrightnessThumbMouseDoubleClickCommand = new DelegateCommand<MouseEventArgs>(OnBrightnessThumbMouseDoubleClickCallback);
            BottomThumbMouseDoubleClickCommand = new DelegateCommand<MouseEventArgs>(OnBottomThumbMouseDoubleClickCallback);
            TopThumbMouseDoubleClickCommand = new DelegateCommand<MouseEventArgs>(OnTopThumbMouseDoubleClickCallback);
            ResetValuesCommand = new DelegateCommand(OnResetValues);
            SaveValuesCommand = new DelegateCommand(OnSaveValues);
            TextBoxGotFocusCommand = new DelegateCommand<RoutedEventArgs>(OnTextBoxGotFocusCallback);
            TextBoxEnterPressedCommand = new DelegateCommand<KeyEventArgs>(OnTextBoxEnterPressedCallback);

            // Seeds 2000 samples of 255·|sin(i/700)|, floored, so every value stays within 0–255.
            // Example: i = 350 gives sin(0.5) ≈ 0.479, so the sample is 122.
            var initialContent = new int[2000];
            for (int i = 0; i < initialContent.Length; i++)
                initialContent[i] = (int)Math.Floor(255 * Math.Abs(Math.Sin(i / 700.0)));

            GrayLineBytes = initialContent;

            _hidEventHandler = OnMouseLeftButtonDownCallback;
            HidEventService.Instance.RegisterSubscriber(HidEvent.MouseMove_Up, _hidEventHandler);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Runs once only: the CompareExchange flips the flag from 0 to 1, and any later call sees
        /// 1 and returns.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // On an explicit dispose, each command and the data are set to null on the
                // dispatcher, and every change is announced so the bindings see null.
                DispatchService.Invoke(() =>
                {
                    BottomThumbMouseDoubleClickCommand = null;
                    RaisePropertyChanged(nameof(BottomThumbMouseDoubleClickCommand));

                    BottomThumbMoveCommand = null;
                    RaisePropertyChanged(nameof(BottomThumbMoveCommand));

                    BrightnessThumbLoadedCommand = null;
                    RaisePropertyChanged(nameof(BrightnessThumbLoadedCommand));

                    BrightnessThumbMouseDoubleClickCommand = null;
                    RaisePropertyChanged(nameof(BrightnessThumbMouseDoubleClickCommand));
                       
                    BrightnessThumbMoveCommand = null;
                    RaisePropertyChanged(nameof(BrightnessThumbMoveCommand));

                    PlotCanvasLoadedCommand = null;
                    RaisePropertyChanged(nameof(PlotCanvasLoadedCommand));

                    PlotSizeChangedCommand = null;
                    RaisePropertyChanged(nameof(PlotSizeChangedCommand));

                    ResetValuesCommand = null;
                    RaisePropertyChanged(nameof(ResetValuesCommand));

                    SaveValuesCommand = null;
                    RaisePropertyChanged(nameof(SaveValuesCommand));
                    
                    TextBoxEnterPressedCommand = null;
                    RaisePropertyChanged(nameof(TextBoxEnterPressedCommand));

                    TextBoxGotFocusCommand = null;
                    RaisePropertyChanged(nameof(TextBoxGotFocusCommand));

                    TopThumbMouseDoubleClickCommand = null;
                    RaisePropertyChanged(nameof(TopThumbMouseDoubleClickCommand));

                    TopThumbMoveCommand = null;
                    RaisePropertyChanged(nameof(TopThumbMoveCommand));

                    GrayLineBytes = null;
                    RaisePropertyChanged(nameof(GrayLineBytes));
                });
            }

            //Release thumbs
            _bottomThumb = null;
            _brightnessThumb = null;
            _hidEventHandler = null;
            _topThumb = null;

            // These assignments run whether or not isDisposing is set, so the fields are cleared
            // on both paths.
            BottomThumbMouseDoubleClickCommand = null;
            BottomThumbMoveCommand = null;
            BrightnessThumbLoadedCommand = null;
            BrightnessThumbMouseDoubleClickCommand = null;
            BrightnessThumbMoveCommand = null;
            PlotCanvasLoadedCommand = null;
            PlotSizeChangedCommand = null;
            ResetValuesCommand = null;
            SaveValuesCommand = null;
            TextBoxEnterPressedCommand = null;
            TextBoxGotFocusCommand = null;
            TopThumbMouseDoubleClickCommand = null;
            TopThumbMoveCommand = null;

            GrayLineBytes = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Records the canvas's actual size and puts the brightness thumb at 0. It then applies the
        /// stored device values through OnResetValues, which places all three thumbs.
        /// </summary>
        private void OnPlotCanvasLoadedCallback(RoutedEventArgs obj)
        {
            if (!(obj.Source is Canvas canvasPanel)) return;

            PanelHeight = canvasPanel.ActualHeight;
            PanelWidth = canvasPanel.ActualWidth;
            
            BrightnessThumbPosition = 0;

            OnResetValues();
        }

        /// <summary>
        /// The thumb width is only known once the thumb loads. It is stored before OnResetValues so
        /// that the BrightnessValue setter can centre the thumb. BrightnessValue is then announced
        /// again because its getter depends on the width.
        /// </summary>
        private void OnBrightnessThumbLoadedCallback(RoutedEventArgs obj)
        {
            if (!(obj.Source is Thumb brightnessThumb)) return;

            _brightnessThumbWidth = brightnessThumb.ActualWidth;

            OnResetValues();
            RaisePropertyChanged(nameof(BrightnessValue));
        }

        /// <summary>
        /// Unless the previous size was empty, which is the first layout, the thumbs are rescaled.
        /// Top and bottom positions come from ItemHeight, so announcing them is enough, while the
        /// stored brightness left edge is scaled by its centre. Example: width 200→400 with thumb
        /// width 20 and left 90 moves the centre 100→200, giving left 190.
        /// </summary>
        private void OnPlotSizeChangedCallback(SizeChangedEventArgs obj)
        {
            PanelHeight = obj.NewSize.Height;
            PanelWidth = obj.NewSize.Width;

            if (obj.PreviousSize.Height < double.Epsilon ||
                obj.PreviousSize.Width < double.Epsilon) return;

            RaisePropertyChanged(nameof(TopThumbPosition));
            RaisePropertyChanged(nameof(BottomThumbPosition));
            BrightnessThumbPosition = ((BrightnessThumbPosition + _brightnessThumbWidth / 2) * obj.NewSize.Width
                / obj.PreviousSize.Width) - _brightnessThumbWidth / 2;
        }

        private void OnTopThumbMovedCallback(DragDeltaEventArgs args)
        {
            if (!(args.Source is ThumbWithEditableContent topThumb) || Math.Abs(args.VerticalChange) < double.Epsilon)
                return;

            // Any drag ends text editing on the dragged thumb.
            topThumb.IsReadOnly = true;

            // Canvas.GetBottom is the thumb's distance from the panel bottom. When it is unset,
            // the thumb is treated as sitting at the top of the panel.
            var currentTop = Canvas.GetBottom(topThumb);
            currentTop = double.IsNaN(currentTop) ? _panelHeight : currentTop;

            currentTop -= args.VerticalChange;
            // PanelHeight - BottomThumbPosition equals BottomIndex·ItemHeight. The lower clamp
            // therefore keeps the top thumb at or above the bottom thumb, and the upper clamp
            // keeps it at or below the panel top.
            currentTop = Math.Max(_panelHeight - BottomThumbPosition, currentTop);
            currentTop = Math.Min(currentTop, _panelHeight);
            
            // Example: 2000 samples on a 999.5-pixel panel give an ItemHeight of 0.5, so an offset
            // of 100.2 gives ceil(200.4), which is TopIndex 201. The setter clamps it again.
            TopIndex = (int)Math.Ceiling(currentTop / ItemHeight);
        }

        private void OnBottomThumbMovedCallback(DragDeltaEventArgs args)
        {
            if (!(args.Source is ThumbWithEditableContent bottomThumb) || Math.Abs(args.VerticalChange) < double.Epsilon)
                return;

            bottomThumb.IsReadOnly = true;

            // Canvas.GetTop is measured from the panel top, so a positive VerticalChange moves the
            // thumb down.
            var currentTop = Canvas.GetTop(bottomThumb);
            currentTop = double.IsNaN(currentTop) ? _panelHeight - 1 : currentTop;

            currentTop += args.VerticalChange;
            // PanelHeight - TopThumbPosition equals (count-1-TopIndex)·ItemHeight. This keeps the
            // resulting BottomIndex at or below TopIndex, and the clamp at PanelHeight keeps it at
            // 0 or above.
            currentTop = Math.Max(_panelHeight - TopThumbPosition, currentTop);
            currentTop = Math.Min(currentTop, _panelHeight);
            
            // Example: 2000 samples with an ItemHeight of 0.5 and an offset of 900 give 1999 -
            // 1800, which is BottomIndex 199.
            BottomIndex = GrayLineBytes.Length - 1 - (int)Math.Ceiling(currentTop / ItemHeight);
        }

        /// <summary>
        /// Moves the thumb by HorizontalChange and clamps its left edge so the thumb's centre stays
        /// between 0 and PanelWidth. Example: a 20-pixel thumb on a 510-pixel panel keeps its left
        /// edge within -10 to 500. The position setter also announces BrightnessValue.
        /// </summary>
        private void OnBrightnessThumbMovedCallback(DragDeltaEventArgs args)
        {
            if (!(args.Source is ThumbWithEditableContent brightnessThumb) || Math.Abs(args.HorizontalChange) < double.Epsilon)
                return;

            brightnessThumb.IsReadOnly = true;

            var currentLeft = Canvas.GetLeft(brightnessThumb);
            currentLeft = double.IsNaN(currentLeft) ? 0 : currentLeft;

            currentLeft += args.HorizontalChange;
            currentLeft = Math.Min(_panelWidth - _brightnessThumbWidth / 2, currentLeft);
            currentLeft = Math.Max(currentLeft, -1 * _brightnessThumbWidth / 2);

            BrightnessThumbPosition = currentLeft;
        }

        /// <summary>
        /// Enter in any TextBox commits the typed values of all three remembered thumbs. Thumbs
        /// that were never double-clicked are null and are skipped.
        /// </summary>
        private void OnTextBoxEnterPressedCallback(KeyEventArgs args)
        {
            if (!(args.Source is TextBox)) return;

            if (!Key.Return.Equals(args.Key))
                return;

            StoreValueFromThumb(_brightnessThumb, x => BrightnessValue = x);
            StoreValueFromThumb(_topThumb, x => TopIndex = x);
            StoreValueFromThumb(_bottomThumb, x => BottomIndex = x);
        }

        /// <summary>
        /// Remembers the thumb for later commits and makes it editable. ApplyTemplate builds the
        /// template's visual children if they are missing, so the TextBox search can find them.
        /// </summary>
        private void OnBrightnessThumbMouseDoubleClickCallback(MouseEventArgs obj)
        {
            if (!(obj.Source is ThumbWithEditableContent thumb)) return;

            _brightnessThumb = thumb;
            _brightnessThumb.IsReadOnly = false;
            _brightnessThumb.ApplyTemplate();
            var textBox = FindChildTextBox(_brightnessThumb);
            
            if (null == textBox) return;

            //TextBox focus and SelectAll triggers on bubble up the nested ControlTemplate inside the CanvasPanel in LineData file        
            textBox.Focus();
            textBox.SelectAll();
        }

        private void OnBottomThumbMouseDoubleClickCallback(MouseEventArgs obj)
        {
            if (!(obj.Source is ThumbWithEditableContent thumb)) return;

            _bottomThumb = thumb;
            _bottomThumb.IsReadOnly = false;
            _bottomThumb.ApplyTemplate();
            var textBox = FindChildTextBox(_bottomThumb);

            if (null == textBox) return;

            //TextBox focus and SelectAll triggers on bubble up the nested ControlTemplate inside the CanvasPanel in LineData file        
            textBox.Focus();
            textBox.SelectAll();
        }

        private void OnTopThumbMouseDoubleClickCallback(MouseEventArgs obj)
        {
            if (!(obj.Source is ThumbWithEditableContent thumb)) return;
            _topThumb = thumb;

            _topThumb.IsReadOnly = false;
            _topThumb.ApplyTemplate();
            var textBox = FindChildTextBox(_topThumb);
            if (null == textBox) return;

            textBox.Focus();
            textBox.SelectAll();
        }
        
        /// <summary>
        /// Registered for HidEvent.MouseMove_Up in the constructor. A mouse event outside every
        /// thumb commits all pending edits, while one on a thumb commits only the other two and
        /// leaves the touched thumb editable. An event whose source is a TextBox commits nothing.
        /// </summary>
        private void OnMouseLeftButtonDownCallback(HidEvent hidEvent, InputEventArgs inputEventArgs)
        {
            if (!(inputEventArgs is MouseEventArgs args)) return;
            
            //If user touched on input field, don't store value
            if (args.Source is TextBox) return;
            if (!(args.Source is ThumbWithEditableContent touchedOnThumb))
            {
                StoreValueFromThumb(_brightnessThumb, x => BrightnessValue = x);
                StoreValueFromThumb(_topThumb, x => TopIndex = x);
                StoreValueFromThumb(_bottomThumb, x => BottomIndex = x);
                return;
            }

            if (!touchedOnThumb.Equals(_brightnessThumb))
                StoreValueFromThumb(_brightnessThumb, x => BrightnessValue = x);
            if (!touchedOnThumb.Equals(_bottomThumb))
                StoreValueFromThumb(_bottomThumb, x => BottomIndex = x);
            if (!touchedOnThumb.Equals(_topThumb))
                StoreValueFromThumb(_topThumb, x => TopIndex = x);
        }

        /// <summary>
        /// Selects the whole text when a thumb's TextBox gains focus, so typing replaces the old
        /// number.
        /// </summary>
        private void OnTextBoxGotFocusCallback(RoutedEventArgs obj)
        {
            if (!(obj.Source is TextBox textBox)) return;

            textBox.SelectAll();
        }

        /// <summary>
        /// Searches the visual tree depth-first and returns the first TextBox found, or null. Each
        /// child's subtree is searched before its next sibling, in child index order.
        /// </summary>
        TextBox FindChildTextBox(DependencyObject dependencyObject)
        {
            var childrenCount = VisualTreeHelper.GetChildrenCount(dependencyObject);

            for (int i = 0; i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(dependencyObject, i);

                //check if current child is a TextBox, else...
                //child is a container with minimum one child inside 
                var childTextBox = child as TextBox ?? FindChildTextBox(child);
                if (null != childTextBox) return childTextBox;
            }

            return null;
        }

        /// <summary>
        /// Parses the thumb's TextBox text as an int and passes it to the setter, whose property
        /// then clamps it. Text that does not parse leaves the value unchanged. In every case the
        /// thumb goes back to read-only.
        /// </summary>
        private void StoreValueFromThumb(ThumbWithEditableContent thumb, Action<int> setter)
        {
            if (null == thumb) return;

            var thumbTextBox = FindChildTextBox(thumb);

            if (null != thumbTextBox && int.TryParse(thumbTextBox.Text, out var value))
                setter(value);

            thumb.IsReadOnly = true;
        }

        //Save button is not active because no references on how to store info
        private void OnSaveValues()
        {
            // Copies the current selection into the device fields that OnResetValues restores
            // later.
            _deviceLowIndex = BottomIndex;
            _deviceHighIndex = TopIndex;
            _deviceBrightness = BrightnessValue;
        }

        /// <summary>
        /// Because of the cross-clamping, TopIndex is set on both sides of BottomIndex. Example:
        /// with an old bottom of 1500 and stored values 1000 and 50, the first TopIndex becomes
        /// max(1000, 1500) = 1500. BottomIndex then becomes 50, and the second TopIndex reaches
        /// 1000.
        /// </summary>
        private void OnResetValues()
        {
            TopIndex = _deviceHighIndex;
            BottomIndex = _deviceLowIndex;

            //random 2nd call triggers correct values positioning...
            TopIndex = _deviceHighIndex;
            BrightnessValue = _deviceBrightness;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Vertical pixels per sample step. There are count-1 steps across the panel height, so
        /// index 0 sits at 0 and the last index at PanelHeight.
        /// </summary>
        public double ItemHeight => _panelHeight / (GrayLineBytes.Length - 1);

        /// <summary>
        /// Horizontal pixels per brightness level, with 255 steps across the panel width.
        /// </summary>
        public double ItemWidth => _panelWidth / 255;

        public double PanelWidth
        {
            get => _panelWidth;

            private set
            {
                // A difference smaller than double.Epsilon counts as unchanged, and no
                // notifications are raised.
                if (Math.Abs(_panelWidth - value) < double.Epsilon) return;

                _panelWidth = value;
                RaisePropertyChanged(nameof(PanelWidth));
                RaisePropertyChanged(nameof(ItemWidth));
            }
        }

        public double PanelHeight
        {
            get => _panelHeight;

            private set
            {
                if (Math.Abs(_panelHeight - value) < double.Epsilon) return;

                _panelHeight = value;
                RaisePropertyChanged(nameof(PanelHeight));
                RaisePropertyChanged(nameof(ItemHeight));
            }
        }

        //For the device default this value will be 0_Base_000
        private int _deviceLowIndex = 50;

        //For the device default this value will be 2_NoFillUp_Ramp_End
        private int _deviceHighIndex = 1000;

        //For the device default this value will be 
        //Projects value if previous device value <0 || > 255 
        //OR Device Brightness value if between [0:255]
        private int _deviceBrightness = 200;
    
        #endregion

        #region Public Methods

        /// <summary>
        /// Setting this raises no change notification by itself; Dispose announces the change
        /// explicitly.
        /// </summary>
        public int[] GrayLineBytes { get; set; }

        public int GrayLineBytesLastIndex => GrayLineBytes.Length - 1;

        /// <summary>
        /// The brush takes the sample's gray level at TopIndex, or is black when the index is
        /// outside the array.
        /// </summary>
        public SolidColorBrush TopThumbColor
        {
            get
            {
                if (TopIndex < 0 || TopIndex > GrayLineBytes.Length - 1)
                    return new SolidColorBrush(Colors.Black);

                return new SolidColorBrush(
                    Color.FromRgb(
                        (byte)GrayLineBytes[TopIndex],
                        (byte)GrayLineBytes[TopIndex],
                        (byte)GrayLineBytes[TopIndex]));
            }
        }

        public SolidColorBrush BottomThumbColor
        {
            get
            {
                if (BottomIndex < 0 || BottomIndex > GrayLineBytes.Length - 1)
                    return new SolidColorBrush(Colors.Black);

                return new SolidColorBrush(
                    Color.FromRgb(
                        (byte)GrayLineBytes[BottomIndex],
                        (byte)GrayLineBytes[BottomIndex],
                        (byte)GrayLineBytes[BottomIndex]));
            }
        }


        /// <summary>
        /// TopThumbPosition grows with TopIndex, while BottomThumbPosition grows as BottomIndex
        /// shrinks. The drag handlers compare each of them against PanelHeight.
        /// </summary>
        public double TopThumbPosition => TopIndex * ItemHeight;

        public double BottomThumbPosition => (GrayLineBytes.Length - 1 - BottomIndex) * ItemHeight;

        public double BrightnessThumbPosition
        {
            get => _brightnessThumbPosition;
            set
            {
                if (Math.Abs(_brightnessThumbPosition - value) < double.Epsilon) return;

                _brightnessThumbPosition = value;
                RaisePropertyChanged(nameof(BrightnessThumbPosition));
                RaisePropertyChanged(nameof(BrightnessValue));
            }
        }

        /// <summary>
        /// Both offsets are fractions of the panel height, with TopOffset measured from the
        /// opposite end. Example: a height of 1000, 2001 samples and TopIndex 1500 give a position
        /// of 750 and a TopOffset of 0.25.
        /// </summary>
        public double TopOffset => (1 - (TopThumbPosition / _panelHeight));

        public double BottomOffset => (BottomThumbPosition / _panelHeight);

        public int TopIndex
        {
            get => _topIndex;
            set
            {
                // Clamped into [_bottomIndex, count-1]. The upper clamp is applied last, so it
                // wins if the two bounds conflict.
                var topIndexUpdate = Math.Max(value, _bottomIndex);
                topIndexUpdate = Math.Min(GrayLineBytes.Length - 1, topIndexUpdate);

                _topIndex = topIndexUpdate;
                RaisePropertyChanged(nameof(TopIndex));
                RaisePropertyChanged(nameof(TopThumbPosition));
                RaisePropertyChanged(nameof(TopThumbColor));
                RaisePropertyChanged(nameof(TopOffset));
                RaisePropertyChanged(nameof(TopThumbBrightness));
            }
        }

        public int BottomIndex
        {
            get => _bottomIndex;
            set
            {
                // Clamped into [0, _topIndex]. The _topIndex clamp is applied last, so it wins if
                // the two bounds conflict.
                var bottomIndexUpdate = Math.Max(0, value);
                bottomIndexUpdate = Math.Min(_topIndex, bottomIndexUpdate);

                _bottomIndex = bottomIndexUpdate;
                RaisePropertyChanged(nameof(BottomIndex));
                RaisePropertyChanged(nameof(BottomThumbPosition));
                RaisePropertyChanged(nameof(BottomThumbColor));
                RaisePropertyChanged(nameof(BottomOffset));
                RaisePropertyChanged(nameof(BottomThumbBrightness));
            }
        }
    
        /// <summary>
        /// Reads the gray level at the index directly, so TopIndex and BottomIndex must lie inside
        /// the array.
        /// </summary>
        public int TopThumbBrightness => GrayLineBytes[TopIndex];

        public int BottomThumbBrightness => GrayLineBytes[BottomIndex];

        public int BrightnessValue
        {
            // Takes the thumb centre as a fraction of panel width, scales it to 255 and floors it.
            // Example: left 90, width 20 and panel 510 give a centre of 100, which is 50.
            get => (int)Math.Floor(((BrightnessThumbPosition + _brightnessThumbWidth / 2) / _panelWidth) * 255);

            set
            {
                // Clamps to 0–255 and returns when the value matches the current one. It then
                // places the left edge so the centre lands on the value, rounded up. Example: 50
                // on a 510-pixel panel with a 20-pixel thumb gives ceil(100 - 10) = 90.
                var valueUpdate = Math.Max(0, value);
                valueUpdate = Math.Min(valueUpdate, 255);

                if (Math.Abs((byte)BrightnessValue - valueUpdate) < 1) return;

                //move BrightnessThumb considering if start from middle
                BrightnessThumbPosition = Math.Ceiling((valueUpdate / 255.0) * _panelWidth - (_brightnessThumbWidth / 2));
            }
        }

        //Disable until implmeneted
        public bool IsWriteAllowed => false;

        /// <summary>
        /// Every command is created in the constructor and set to null in Dispose; the private
        /// setters leave only this class able to replace them.
        /// </summary>
        public DelegateCommand<RoutedEventArgs> PlotCanvasLoadedCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> BrightnessThumbLoadedCommand { get; private set; }

        public DelegateCommand<SizeChangedEventArgs> PlotSizeChangedCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> TopThumbMoveCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> BottomThumbMoveCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> BrightnessThumbMoveCommand { get; private set; }

        public DelegateCommand<MouseEventArgs> BrightnessThumbMouseDoubleClickCommand { get; private set; }

        public DelegateCommand<MouseEventArgs> BottomThumbMouseDoubleClickCommand { get; private set; }

        public DelegateCommand<MouseEventArgs> TopThumbMouseDoubleClickCommand { get; private set; }

        public DelegateCommand ResetValuesCommand { get; private set; }

        public DelegateCommand SaveValuesCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> TextBoxGotFocusCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> TextBoxEnterPressedCommand { get; private set; }

        #endregion
    }
}
