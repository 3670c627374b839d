/*
 * Immutable description of a highlighted vertical band on the graph: a hard range between Bottom
 * and Top inside a softer range between SoftBottom and SoftTop, plus a color. FillBrush turns
 * these four bounds into a gradient, Label combines type and orientation, and IsFilled is the only
 * property that raises change notification. Disposal runs at most once, guarded by an interlocked
 * flag, and records when it happened.
 */
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using System;
using System.Windows;
using System.Windows.Media;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Service
{
  /// <summary>
  /// Block of colored lineShape to act as separator
  /// </summary>
  public sealed class HighlightBlock : ViewModelBase
  {
    #region -----------------------------------------------------------------------------------------------------------

    private const int _false = 0, _true = 1;
    private int _interlockedIsDisposed;
    private long _interlockedDisposedTimestamp;

    private bool IsDisposed
    {
      // Comparing with _true and writing _true leaves the field unchanged, so this works as an
      // atomic read of the flag.
      get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
    }
    private DateTime DisposalTimeStamp
    {
      get
      {
        // A compare-exchange of 0 with 0 never changes the value and reads the 64-bit timestamp
        // atomically.
        var ret = Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0);
        return DateTime.FromBinary(ret);
      }
      set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
    }

    public double Top { get; private set; } = double.NaN;
    public double SoftTop { get; private set; } = double.NaN;

    public double Bottom { get; private set; } = double.NaN;
    public double SoftBottom { get; private set; } = double.NaN;

    public int Orientation { get; private set; }
    public int Type { get; private set; }

    private bool _isFilled;
    public bool IsFilled
    {
      get { return _isFilled; }
      set { _isFilled = value; RaisePropertyChanged("IsFilled"); }
    }

    public Color Color { get; }
    /// <summary>
    /// Gets the Brush which equals the color.
    /// </summary>
    public Brush Brush => new SolidColorBrush(Color);

    public Brush FillBrush
    {
      get
      {
        // Without all four bounds, or when the soft range has no positive height, no fill is
        // drawn. SoftTop is expected to be the larger value, since offsets are measured down from
        // it.
        if (double.IsNaN(SoftTop) || double.IsNaN(Top) || double.IsNaN(Bottom) || double.IsNaN(SoftBottom) || SoftTop - SoftBottom < double.Epsilon)
          return null;

        // A vertical gradient running from offset 0 at SoftTop down to offset 1 at SoftBottom.
        var strFill = new LinearGradientBrush
        {
          StartPoint = new Point(1, 0),
          EndPoint = new Point(1, 1)
        };

        // Alpha is divided from the base color, giving three paler shades: half, one sixth and one
        // eighth of its opacity.
        var blur50 = Color;
        blur50.A = (byte)(blur50.A / 2);

        var fill = Color;
        fill.A = (byte)(fill.A / 8);

        var blur30 = Color;
        blur30.A = (byte)(blur30.A / 6);

        double height = SoftTop - SoftBottom;

        // Offsets of the hard bounds within the soft range: SoftTop 100, SoftBottom 0, Top 80,
        // Bottom 20 give 0.2 and 0.8.
        double weight = (SoftTop - Top) / height;
        double gewicht = (SoftTop - Bottom) / height;

        strFill.GradientStops.Add(new GradientStop { Color = blur50, Offset = 0 });

        // Pairs of stops at the same offset create hard color steps instead of blends: a faint
        // band, a full-color line at Top, a medium band, a line at Bottom, then the faint band
        // again.
        strFill.GradientStops.Add(new GradientStop { Color = fill, Offset = 0 });
        strFill.GradientStops.Add(new GradientStop { Color = fill, Offset = weight });

        strFill.GradientStops.Add(new GradientStop { Color = Color, Offset = weight });

        strFill.GradientStops.Add(new GradientStop { Color = blur30, Offset = weight });
        strFill.GradientStops.Add(new GradientStop { Color = blur30, Offset = gewicht });

        strFill.GradientStops.Add(new GradientStop { Color = Color, Offset = gewicht });

        strFill.GradientStops.Add(new GradientStop { Color = fill, Offset = gewicht });
        strFill.GradientStops.Add(new GradientStop { Color = fill, Offset = 1 });

        strFill.GradientStops.Add(new GradientStop { Color = Color, Offset = 1 });

        return strFill;
      }
    }
    #endregion

    #region Constructor
    public HighlightBlock(double bottom, double top, double softBottom, double softTop, Color color, int orientation= 1, int type = 1)
    {
      Top = top;
      Bottom = bottom;
      SoftTop = softTop;
      SoftBottom = softBottom;
      Color = color;
      Orientation = orientation;
      Type = type;
    }
   #endregion

    #region Properties

    /// <summary>
    /// Type 2 with orientation 1 gives "2/1".
    /// </summary>
    public string Label => $"{Type}/{Orientation}";
    #endregion

    #region -----------------------------------------------------------------------------------------------------------
    protected override void Dispose(bool isDisposing)
    {
      // Only the first call swaps the flag from 0 to 1 and continues; any repeat or concurrent
      // call returns here.
      if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
        return;

      DisposalTimeStamp = DateTime.Now;

      if (isDisposing)
      {
        DispatchService.Invoke(() => { });
      }

      base.Dispose(isDisposing);
    }
    #endregion
  }
}
