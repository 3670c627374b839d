/*
 * Rescales up to twelve lengths and twelve Thickness values by the inverse of a zoom factor.
 * Callers set Zoom and any of the UnzoomedSizeN, OffsetN and UnzoomedThicknessN inputs, then read
 * ZoomedSizeN and ZoomedThicknessN, which only this class can write. CalculateZoomedMeasures walks
 * five index-aligned static arrays and rewrites every output in one pass. It runs when Zoom
 * changes value or when UpdateZoomedMeasuresCommand executes. Changing only the inputs leaves the
 * outputs as they were until one of those two things happens.
 */
using System;
using System.Windows;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    /// <summary>
    /// Deriving from FrameworkElement makes every instance a DependencyObject, so each input and
    /// output below is a per-instance dependency property that bindings can read or write. Two
    /// instances with different Zoom values keep separate results.
    /// </summary>
    public sealed class ZoomingContextService : FrameworkElement
    {
        #region Scalar

        /// <summary>
        /// Registered with a default of 1.0 and OnZoomedChanged as its change callback. WPF invokes
        /// the callback only when the effective value changes, so assigning the current value again
        /// does not recompute, and the default never triggers it. Until Zoom first changes or the
        /// command runs, every ZoomedSizeN stays 0.0 and every ZoomedThicknessN stays an empty
        /// Thickness, whatever inputs are set.
        /// </summary>
        public static readonly DependencyProperty ZoomProperty = DependencyProperty.Register(
            "Zoom",
            typeof(double),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(1.0, OnZoomedChanged));

        /// <summary>
        ///     Property representing the zoom level.
        /// </summary>
        public double Zoom
        {
            // GetValue returns a boxed double here because the property is registered as double
            // with a double default, so the unboxing cast does not meet null.
            get => (double)GetValue(ZoomProperty);
            // Assigning a different value, directly or through a binding, runs OnZoomedChanged
            // synchronously, so all twelve size outputs and all twelve thickness outputs are
            // rewritten before this setter returns.
            set => SetValue(ZoomProperty, value);
        }

        #endregion

        #region Size

        //Set1

        public static readonly DependencyProperty UnzoomedSize1Property = DependencyProperty.Register(
            "UnzoomedSize1",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Like every other input in this class, this is registered without a change callback, so
        /// editing it has no effect on ZoomedSize1 until Zoom changes or
        /// UpdateZoomedMeasuresCommand executes.
        /// </summary>
        public static readonly DependencyProperty Offset1Property = DependencyProperty.Register(
            "Offset1",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Input length for slot 1. A null value, which is the default, marks the slot as unused,
        /// and CalculateZoomedMeasures then writes 0.0 to ZoomedSize1 regardless of Offset1.
        /// </summary>
        public double? UnzoomedSize1
        {
            // The cast to double? accepts both the null default and a boxed double.
            get => (double?)GetValue(UnzoomedSize1Property);
            set => SetValue(UnzoomedSize1Property, value);
        }

        /// <summary>
        /// Point for slot 1 that stays fixed under scaling; null is read as 0. With Zoom 2,
        /// UnzoomedSize1 100 and Offset1 20, ZoomedSize1 becomes (100 - 20) * 0.5 + 20 = 60 instead
        /// of 50.
        /// </summary>
        public double? Offset1
        {
            get => (double?)GetValue(Offset1Property);
            set => SetValue(Offset1Property, value);
        }

        /// <summary>
        /// RegisterReadOnly hands the key only to this private field, so ZoomedSize1 can be written
        /// only through SetValue with this key inside the class. Outside code can read it but
        /// cannot set it.
        /// </summary>
        private static readonly DependencyPropertyKey _zoomedSize1PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize1",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        /// <summary>
        /// Public identifier of the read-only property. It can be read and used as a binding
        /// source, but it cannot be used to write the value.
        /// </summary>
        public static readonly DependencyProperty ZoomedSize1Property = _zoomedSize1PropertyKey.DependencyProperty;

        /// <summary>
        /// Holds 0.0 until the first recompute. After that it holds the result computed from
        /// UnzoomedSize1 and Offset1 as they were at the last recompute.
        /// </summary>
        public double ZoomedSize1 => (double)GetValue(ZoomedSize1Property);

        //Set2

        public static readonly DependencyProperty UnzoomedSize2Property = DependencyProperty.Register(
            "UnzoomedSize2",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Each OffsetN has to sit at index N-1 of _offsets, next to UnzoomedSizeN in
        /// _unzoomedSizes and the ZoomedSizeN key in _zoomedSizeKeys, because the calculation pairs
        /// them only by position.
        /// </summary>
        public static readonly DependencyProperty Offset2Property = DependencyProperty.Register(
            "Offset2",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// The value is used as it stands: zero and negative lengths are scaled the same way, so
        /// with Zoom 4 and no offset an input of -8 yields -2.
        /// </summary>
        public double? UnzoomedSize2
        {
            get => (double?)GetValue(UnzoomedSize2Property);
            set => SetValue(UnzoomedSize2Property, value);
        }

        public double? Offset2
        {
            get => (double?)GetValue(Offset2Property);
            set => SetValue(Offset2Property, value);
        }

        /// <summary>
        /// Only CalculateZoomedMeasures writes through this key, which it reaches as
        /// _zoomedSizeKeys[1].
        /// </summary>
        private static readonly DependencyPropertyKey _zoomedSize2PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize2",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize2Property = _zoomedSize2PropertyKey.DependencyProperty;

        public double ZoomedSize2 => (double)GetValue(ZoomedSize2Property);

        //Set3

        public static readonly DependencyProperty UnzoomedSize3Property = DependencyProperty.Register(
            "UnzoomedSize3",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// An offset equal to the input size pins the result to that offset. With UnzoomedSize3 30
        /// and Offset3 30 the scaled difference is 0, so ZoomedSize3 is 30 at any finite nonzero
        /// Zoom.
        /// </summary>
        public static readonly DependencyProperty Offset3Property = DependencyProperty.Register(
            "Offset3",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize3
        {
            get => (double?)GetValue(UnzoomedSize3Property);
            set => SetValue(UnzoomedSize3Property, value);
        }

        public double? Offset3
        {
            get => (double?)GetValue(Offset3Property);
            set => SetValue(Offset3Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize3PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize3",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize3Property = _zoomedSize3PropertyKey.DependencyProperty;

        /// <summary>
        /// A Zoom below 1 enlarges the output. With Zoom 0.5 the inverse is 2, so an UnzoomedSize3
        /// of 40 without an offset gives 80.
        /// </summary>
        public double ZoomedSize3 => (double)GetValue(ZoomedSize3Property);

        //Set4

        public static readonly DependencyProperty UnzoomedSize4Property = DependencyProperty.Register(
            "UnzoomedSize4",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// A negative offset moves the fixed point below zero. With Zoom 2, UnzoomedSize4 10 and
        /// Offset4 -10, the result is (10 + 10) * 0.5 - 10 = 0.
        /// </summary>
        public static readonly DependencyProperty Offset4Property = DependencyProperty.Register(
            "Offset4",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize4
        {
            get => (double?)GetValue(UnzoomedSize4Property);
            set => SetValue(UnzoomedSize4Property, value);
        }

        public double? Offset4
        {
            get => (double?)GetValue(Offset4Property);
            set => SetValue(Offset4Property, value);
        }

        /// <summary>
        /// Registered with a default of 0.0, which is also the value written back whenever
        /// UnzoomedSize4 is null at a recompute. A cleared input and an input that was never set
        /// therefore look the same to readers.
        /// </summary>
        private static readonly DependencyPropertyKey _zoomedSize4PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize4",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize4Property = _zoomedSize4PropertyKey.DependencyProperty;

        public double ZoomedSize4 => (double)GetValue(ZoomedSize4Property);

        //Set5

        public static readonly DependencyProperty UnzoomedSize5Property = DependencyProperty.Register(
            "UnzoomedSize5",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Setting Offset5 while UnzoomedSize5 is null has no visible effect, because the offset is
        /// read only once a size value is present.
        /// </summary>
        public static readonly DependencyProperty Offset5Property = DependencyProperty.Register(
            "Offset5",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize5
        {
            get => (double?)GetValue(UnzoomedSize5Property);
            set => SetValue(UnzoomedSize5Property, value);
        }

        public double? Offset5
        {
            get => (double?)GetValue(Offset5Property);
            set => SetValue(Offset5Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize5PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize5",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize5Property = _zoomedSize5PropertyKey.DependencyProperty;

        /// <summary>
        /// Results are not rounded. Zoom 3 with UnzoomedSize5 10 and no offset yields 10 * (1 /
        /// 3.0), about 3.333.
        /// </summary>
        public double ZoomedSize5 => (double)GetValue(ZoomedSize5Property);

        //Set6

        public static readonly DependencyProperty UnzoomedSize6Property = DependencyProperty.Register(
            "UnzoomedSize6",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// The offset itself is not scaled. Only the distance between the size and the offset is
        /// multiplied by the inverse zoom, and the offset is then added back unchanged.
        /// </summary>
        public static readonly DependencyProperty Offset6Property = DependencyProperty.Register(
            "Offset6",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize6
        {
            get => (double?)GetValue(UnzoomedSize6Property);
            set => SetValue(UnzoomedSize6Property, value);
        }

        public double? Offset6
        {
            get => (double?)GetValue(Offset6Property);
            set => SetValue(Offset6Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize6PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize6",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize6Property = _zoomedSize6PropertyKey.DependencyProperty;

        public double ZoomedSize6 => (double)GetValue(ZoomedSize6Property);

        //Set7

        public static readonly DependencyProperty UnzoomedSize7Property = DependencyProperty.Register(
            "UnzoomedSize7",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Inputs are read through GetValue at recompute time, so whichever value WPF's precedence
        /// puts in effect is used. That can be a local value, a binding result or a style setter.
        /// </summary>
        public static readonly DependencyProperty Offset7Property = DependencyProperty.Register(
            "Offset7",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize7
        {
            get => (double?)GetValue(UnzoomedSize7Property);
            set => SetValue(UnzoomedSize7Property, value);
        }

        public double? Offset7
        {
            get => (double?)GetValue(Offset7Property);
            set => SetValue(Offset7Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize7PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize7",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        /// <summary>
        /// Bindings to this property are notified by the SetValue calls in CalculateZoomedMeasures.
        /// Writing a value equal to the current one raises no notification.
        /// </summary>
        public static readonly DependencyProperty ZoomedSize7Property = _zoomedSize7PropertyKey.DependencyProperty;

        public double ZoomedSize7 => (double)GetValue(ZoomedSize7Property);

        //Set8

        public static readonly DependencyProperty UnzoomedSize8Property = DependencyProperty.Register(
            "UnzoomedSize8",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Slot 8 follows the same rules as slot 1. The slots share no values, so each
        /// UnzoomedSizeN only ever affects its own ZoomedSizeN.
        /// </summary>
        public static readonly DependencyProperty Offset8Property = DependencyProperty.Register(
            "Offset8",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize8
        {
            get => (double?)GetValue(UnzoomedSize8Property);
            set => SetValue(UnzoomedSize8Property, value);
        }

        public double? Offset8
        {
            get => (double?)GetValue(Offset8Property);
            set => SetValue(Offset8Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize8PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize8",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize8Property = _zoomedSize8PropertyKey.DependencyProperty;

        public double ZoomedSize8 => (double)GetValue(ZoomedSize8Property);

        //Set9

        public static readonly DependencyProperty UnzoomedSize9Property = DependencyProperty.Register(
            "UnzoomedSize9",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Even a very small offset such as 0.001 takes the offset branch, because the test
        /// compares against double.Epsilon, the smallest positive double.
        /// </summary>
        public static readonly DependencyProperty Offset9Property = DependencyProperty.Register(
            "Offset9",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize9
        {
            get => (double?)GetValue(UnzoomedSize9Property);
            set => SetValue(UnzoomedSize9Property, value);
        }

        public double? Offset9
        {
            get => (double?)GetValue(Offset9Property);
            set => SetValue(Offset9Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize9PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize9",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize9Property = _zoomedSize9PropertyKey.DependencyProperty;

        public double ZoomedSize9 => (double)GetValue(ZoomedSize9Property);

        //Set10

        public static readonly DependencyProperty UnzoomedSize10Property = DependencyProperty.Register(
            "UnzoomedSize10",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// The value is stored without validation. A NaN offset fails the greater-than test against
        /// double.Epsilon, so it takes the plain scaling branch and acts like 0.
        /// </summary>
        public static readonly DependencyProperty Offset10Property = DependencyProperty.Register(
            "Offset10",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize10
        {
            get => (double?)GetValue(UnzoomedSize10Property);
            set => SetValue(UnzoomedSize10Property, value);
        }

        public double? Offset10
        {
            get => (double?)GetValue(Offset10Property);
            set => SetValue(Offset10Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize10PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize10",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize10Property = _zoomedSize10PropertyKey.DependencyProperty;

        public double ZoomedSize10 => (double)GetValue(ZoomedSize10Property);

        //Set11

        public static readonly DependencyProperty UnzoomedSize11Property = DependencyProperty.Register(
            "UnzoomedSize11",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public static readonly DependencyProperty Offset11Property = DependencyProperty.Register(
            "Offset11",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize11
        {
            get => (double?)GetValue(UnzoomedSize11Property);
            set => SetValue(UnzoomedSize11Property, value);
        }

        public double? Offset11
        {
            get => (double?)GetValue(Offset11Property);
            set => SetValue(Offset11Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize11PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize11",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize11Property = _zoomedSize11PropertyKey.DependencyProperty;

        public double ZoomedSize11 => (double)GetValue(ZoomedSize11Property);

        //Set12

        public static readonly DependencyProperty UnzoomedSize12Property = DependencyProperty.Register(
            "UnzoomedSize12",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Slot 12 is the last entry in every data-source array. Adding a thirteenth slot means
        /// extending all five arrays together, in the same order.
        /// </summary>
        public static readonly DependencyProperty Offset12Property = DependencyProperty.Register(
            "Offset12",
            typeof(double?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public double? UnzoomedSize12
        {
            get => (double?)GetValue(UnzoomedSize12Property);
            set => SetValue(UnzoomedSize12Property, value);
        }

        public double? Offset12
        {
            get => (double?)GetValue(Offset12Property);
            set => SetValue(Offset12Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedSize12PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedSize12",
                typeof(double),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(0.0));

        public static readonly DependencyProperty ZoomedSize12Property = _zoomedSize12PropertyKey.DependencyProperty;

        /// <summary>
        /// Reads whatever the last recompute wrote. Between recomputes it does not follow changes
        /// to UnzoomedSize12 or Offset12.
        /// </summary>
        public double ZoomedSize12 => (double)GetValue(ZoomedSize12Property);

        #endregion

        #region Thickness

        //Set1

        public static readonly DependencyProperty UnzoomedThickness1Property = DependencyProperty.Register(
            "UnzoomedThickness1",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Input Thickness for slot 1. A null value, which is the default, makes the recompute
        /// write an empty Thickness to ZoomedThickness1. Thicknesses have no offset counterpart:
        /// every side is multiplied by the inverse zoom directly.
        /// </summary>
        public Thickness? UnzoomedThickness1
        {
            get => (Thickness?)GetValue(UnzoomedThickness1Property);
            set => SetValue(UnzoomedThickness1Property, value);
        }

        /// <summary>
        /// Defaults to new Thickness(), with all four sides 0, which matches what a null input
        /// produces at a recompute.
        /// </summary>
        private static readonly DependencyPropertyKey _zoomedThickness1PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness1",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness1Property =
            _zoomedThickness1PropertyKey.DependencyProperty;

        /// <summary>
        /// With Zoom 2 and an UnzoomedThickness1 of 10,4,10,4, this reads 5,2,5,2 after a
        /// recompute.
        /// </summary>
        public Thickness ZoomedThickness1 => (Thickness)GetValue(ZoomedThickness1Property);

        //Set2

        public static readonly DependencyProperty UnzoomedThickness2Property = DependencyProperty.Register(
            "UnzoomedThickness2",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// The input is a nullable Thickness, so an unset slot can be told apart from an explicit
        /// zero Thickness. Both still end up as 0 on every side after a recompute.
        /// </summary>
        public Thickness? UnzoomedThickness2
        {
            get => (Thickness?)GetValue(UnzoomedThickness2Property);
            set => SetValue(UnzoomedThickness2Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness2PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness2",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness2Property =
            _zoomedThickness2PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness2 => (Thickness)GetValue(ZoomedThickness2Property);

        //Set3

        public static readonly DependencyProperty UnzoomedThickness3Property = DependencyProperty.Register(
            "UnzoomedThickness3",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness3
        {
            get => (Thickness?)GetValue(UnzoomedThickness3Property);
            set => SetValue(UnzoomedThickness3Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness3PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness3",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness3Property =
            _zoomedThickness3PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness3 => (Thickness)GetValue(ZoomedThickness3Property);

        //Set4

        public static readonly DependencyProperty UnzoomedThickness4Property = DependencyProperty.Register(
            "UnzoomedThickness4",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// The sides are scaled independently and by the same factor. Negative sides keep their
        /// sign, so -6 at Zoom 3 becomes -2.
        /// </summary>
        public Thickness? UnzoomedThickness4
        {
            get => (Thickness?)GetValue(UnzoomedThickness4Property);
            set => SetValue(UnzoomedThickness4Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness4PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness4",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness4Property =
            _zoomedThickness4PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness4 => (Thickness)GetValue(ZoomedThickness4Property);

        //Set5

        public static readonly DependencyProperty UnzoomedThickness5Property = DependencyProperty.Register(
            "UnzoomedThickness5",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness5
        {
            get => (Thickness?)GetValue(UnzoomedThickness5Property);
            set => SetValue(UnzoomedThickness5Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness5PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness5",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness5Property =
            _zoomedThickness5PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness5 => (Thickness)GetValue(ZoomedThickness5Property);

        //Set6

        public static readonly DependencyProperty UnzoomedThickness6Property = DependencyProperty.Register(
            "UnzoomedThickness6",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// As with the size inputs, changing this value alone does not update ZoomedThickness6.
        /// </summary>
        public Thickness? UnzoomedThickness6
        {
            get => (Thickness?)GetValue(UnzoomedThickness6Property);
            set => SetValue(UnzoomedThickness6Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness6PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness6",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness6Property =
            _zoomedThickness6PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness6 => (Thickness)GetValue(ZoomedThickness6Property);

        //Set7

        public static readonly DependencyProperty UnzoomedThickness7Property = DependencyProperty.Register(
            "UnzoomedThickness7",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness7
        {
            get => (Thickness?)GetValue(UnzoomedThickness7Property);
            set => SetValue(UnzoomedThickness7Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness7PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness7",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness7Property =
            _zoomedThickness7PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness7 => (Thickness)GetValue(ZoomedThickness7Property);

        //Set8

        public static readonly DependencyProperty UnzoomedThickness8Property = DependencyProperty.Register(
            "UnzoomedThickness8",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness8
        {
            get => (Thickness?)GetValue(UnzoomedThickness8Property);
            set => SetValue(UnzoomedThickness8Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness8PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness8",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness8Property =
            _zoomedThickness8PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness8 => (Thickness)GetValue(ZoomedThickness8Property);

        //Set9

        public static readonly DependencyProperty UnzoomedThickness9Property = DependencyProperty.Register(
            "UnzoomedThickness9",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness9
        {
            get => (Thickness?)GetValue(UnzoomedThickness9Property);
            set => SetValue(UnzoomedThickness9Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness9PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness9",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness9Property =
            _zoomedThickness9PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness9 => (Thickness)GetValue(ZoomedThickness9Property);

        //Set10

        public static readonly DependencyProperty UnzoomedThickness10Property = DependencyProperty.Register(
            "UnzoomedThickness10",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness10
        {
            get => (Thickness?)GetValue(UnzoomedThickness10Property);
            set => SetValue(UnzoomedThickness10Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness10PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness10",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness10Property =
            _zoomedThickness10PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness10 => (Thickness)GetValue(ZoomedThickness10Property);

        //Set11

        public static readonly DependencyProperty UnzoomedThickness11Property = DependencyProperty.Register(
            "UnzoomedThickness11",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        public Thickness? UnzoomedThickness11
        {
            get => (Thickness?)GetValue(UnzoomedThickness11Property);
            set => SetValue(UnzoomedThickness11Property, value);
        }

        private static readonly DependencyPropertyKey _zoomedThickness11PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness11",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness11Property =
            _zoomedThickness11PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness11 => (Thickness)GetValue(ZoomedThickness11Property);

        //Set12

        public static readonly DependencyProperty UnzoomedThickness12Property = DependencyProperty.Register(
            "UnzoomedThickness12",
            typeof(Thickness?),
            typeof(ZoomingContextService),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// A Thickness slot and the size slot with the same number share a loop index but no
        /// values. Either one may be null while the other is set.
        /// </summary>
        public Thickness? UnzoomedThickness12
        {
            get => (Thickness?)GetValue(UnzoomedThickness12Property);
            set => SetValue(UnzoomedThickness12Property, value);
        }

        /// <summary>
        /// Key for slot 12's output, placed last in _zoomedThicknessKeys.
        /// </summary>
        private static readonly DependencyPropertyKey _zoomedThickness12PropertyKey =
            DependencyProperty.RegisterReadOnly(
                "ZoomedThickness12",
                typeof(Thickness),
                typeof(ZoomingContextService),
                new FrameworkPropertyMetadata(new Thickness()));

        public static readonly DependencyProperty ZoomedThickness12Property =
            _zoomedThickness12PropertyKey.DependencyProperty;

        public Thickness ZoomedThickness12 => (Thickness)GetValue(ZoomedThickness12Property);

        #endregion

        #region Data Source

        /// <summary>
        /// Index-aligned with _offsets, _thicknesses, _zoomedSizeKeys and _zoomedThicknessKeys:
        /// entry i in each array belongs to slot i + 1. This array's Length sets the loop bound, so
        /// the other four arrays must be at least as long, or the loop throws
        /// IndexOutOfRangeException. Static field initializers run in textual order, so these
        /// arrays must stay below the registrations they list; placed above them, they would hold
        /// nulls.
        /// </summary>
        private static readonly DependencyProperty[] _unzoomedSizes =
        {
            UnzoomedSize1Property,
            UnzoomedSize2Property,
            UnzoomedSize3Property,
            UnzoomedSize4Property,
            UnzoomedSize5Property,
            UnzoomedSize6Property,
            UnzoomedSize7Property,
            UnzoomedSize8Property,
            UnzoomedSize9Property,
            UnzoomedSize10Property,
            UnzoomedSize11Property,
            UnzoomedSize12Property
        };

        /// <summary>
        /// Read with GetValue followed by the null-coalescing operator, so a missing offset becomes
        /// 0.
        /// </summary>
        private static readonly DependencyProperty[] _offsets =
        {
            Offset1Property,
            Offset2Property,
            Offset3Property,
            Offset4Property,
            Offset5Property,
            Offset6Property,
            Offset7Property,
            Offset8Property,
            Offset9Property,
            Offset10Property,
            Offset11Property,
            Offset12Property
        };

        /// <summary>
        /// Read in the same iteration as the size arrays, so it must follow the same slot order.
        /// </summary>
        private static readonly DependencyProperty[] _thicknesses =
        {
            UnzoomedThickness1Property,
            UnzoomedThickness2Property,
            UnzoomedThickness3Property,
            UnzoomedThickness4Property,
            UnzoomedThickness5Property,
            UnzoomedThickness6Property,
            UnzoomedThickness7Property,
            UnzoomedThickness8Property,
            UnzoomedThickness9Property,
            UnzoomedThickness10Property,
            UnzoomedThickness11Property,
            UnzoomedThickness12Property
        };

        /// <summary>
        /// Holds keys rather than public identifiers, because SetValue on a read-only property
        /// requires its key.
        /// </summary>
        private static readonly DependencyPropertyKey[] _zoomedSizeKeys =
        {
            _zoomedSize1PropertyKey,
            _zoomedSize2PropertyKey,
            _zoomedSize3PropertyKey,
            _zoomedSize4PropertyKey,
            _zoomedSize5PropertyKey,
            _zoomedSize6PropertyKey,
            _zoomedSize7PropertyKey,
            _zoomedSize8PropertyKey,
            _zoomedSize9PropertyKey,
            _zoomedSize10PropertyKey,
            _zoomedSize11PropertyKey,
            _zoomedSize12PropertyKey
        };

        /// <summary>
        /// Must keep the same order as _thicknesses. If two entries were swapped, one slot's scaled
        /// Thickness would be written to another slot's output.
        /// </summary>
        private static readonly DependencyPropertyKey[] _zoomedThicknessKeys =
        {
            _zoomedThickness1PropertyKey,
            _zoomedThickness2PropertyKey,
            _zoomedThickness3PropertyKey,
            _zoomedThickness4PropertyKey,
            _zoomedThickness5PropertyKey,
            _zoomedThickness6PropertyKey,
            _zoomedThickness7PropertyKey,
            _zoomedThickness8PropertyKey,
            _zoomedThickness9PropertyKey,
            _zoomedThickness10PropertyKey,
            _zoomedThickness11PropertyKey,
            _zoomedThickness12PropertyKey
        };

        #endregion

        /// <summary>
        /// Recomputes all twenty-four outputs from the current inputs on each call, regardless of
        /// which input changed. There is no caching or dirty tracking, so every call runs twelve
        /// iterations.
        /// </summary>
        private void CalculateZoomedMeasures()
        {
            // Computed once and reused as the multiplier for every slot; Zoom 4 gives 0.25. A Zoom
            // of 0 gives positive infinity under double arithmetic rather than an exception, and
            // that value is then multiplied into every present input.
            var multiplicativeInverseZoom = 1 / Zoom;
            // Equivalent to i < Length. The index i selects the same slot in all five arrays.
            for (var i = 0; i <= _unzoomedSizes.Length - 1; i++)
            {
                // Read through the array rather than the UnzoomedSizeN wrappers, so the boxed
                // value is cast straight to double?; null means the slot is unused.
                var unzoomedSize = (double?)GetValue(_unzoomedSizes[i]);
                if (unzoomedSize.HasValue)
                {
                    // A null offset reads as 0 and therefore falls into the plain scaling branch
                    // below.
                    var offset = (double?)GetValue(_offsets[i]) ?? 0;
                    // double.Epsilon is the smallest positive double, so this test is true for any
                    // nonzero offset, including a negative one. Both branches give the same number
                    // when the offset is 0; the split only skips the subtraction and the addition.
                    if (Math.Abs(offset - 0) > double.Epsilon)
                    {
                        // Scales the distance from the offset and adds the offset back, which
                        // keeps the offset fixed. With Zoom 2, size 100 and offset 20: (100 - 20)
                        // * 0.5 + 20 = 60.
                        var zoomedSize = (unzoomedSize.Value - offset) * multiplicativeInverseZoom + offset;
                        SetValue(_zoomedSizeKeys[i], zoomedSize);
                    }
                    else
                    {
                        // Plain division by Zoom: a size of 100 gives 50 at Zoom 2 and 200 at Zoom
                        // 0.5.
                        var zoomedSize = unzoomedSize.Value * multiplicativeInverseZoom;
                        SetValue(_zoomedSizeKeys[i], zoomedSize);
                    }
                }
                else
                {
                    // Writing 0.0 means a slot whose input was set back to null drops its previous
                    // result instead of keeping it.
                    SetValue(_zoomedSizeKeys[i], 0.0);
                }

                // Thicknesses are handled in the same iteration but independently of the size
                // branch above.
                var unzoomedThickness = (Thickness?)GetValue(_thicknesses[i]);
                if (unzoomedThickness.HasValue)
                {
                    var val = unzoomedThickness.Value;
                    // Offsets do not apply here; each side is multiplied by the inverse
                    // separately. A Thickness of 8,0,8,0 at Zoom 4 becomes 2,0,2,0.
                    var zoomedThickness = new Thickness(
                        val.Left * multiplicativeInverseZoom,
                        val.Top * multiplicativeInverseZoom,
                        val.Right * multiplicativeInverseZoom,
                        val.Bottom * multiplicativeInverseZoom);

                    // Written through the private key, which is the only way to set the read-only
                    // ZoomedThickness property.
                    SetValue(_zoomedThicknessKeys[i], zoomedThickness);
                }
                else
                {
                    // An empty Thickness has all sides 0, the same as the registered default.
                    SetValue(_zoomedThicknessKeys[i], new Thickness());
                }
            }
        }

        /// <summary>
        /// Static because property metadata takes a static callback. WPF passes the instance whose
        /// Zoom changed as d and the old and new values in e; those values go unused because the
        /// recompute reads Zoom itself.
        /// </summary>
        private static void OnZoomedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callback is registered only on this type's Zoom property, so the pattern match
            // serves to get a typed reference. Any other object is ignored.
            if (d is ZoomingContextService zoomingContextService)
            {
                // Runs synchronously during the property change, after the new Zoom has already
                // become the effective value that CalculateZoomedMeasures reads.
                zoomingContextService.CalculateZoomedMeasures();
            }
        }

        #region public ICommand UpdateZoomedMeasuresCommand

        /// <summary>
        /// Created on first access and kept for the lifetime of the instance.
        /// </summary>
        private Prism.Commands.DelegateCommand _updateZoomedMeasuresCommand;

        /// <summary>
        /// A Prism DelegateCommand built without a can-execute delegate, so it reports itself as
        /// always executable. XAML or a view model can use it to force a recompute after changing
        /// inputs without touching Zoom.
        /// </summary>
        public Prism.Commands.DelegateCommand UpdateZoomedMeasuresCommand
        {
            // The null-coalescing assignment builds the command once. Later reads return the same
            // object, so every binding and handler works with one instance.
            get { return _updateZoomedMeasuresCommand ?? (_updateZoomedMeasuresCommand = new Prism.Commands.DelegateCommand(OnUpdateZoomedMeasuresCommandCallback)); }
        }

        /// <summary>
        /// Takes no parameter because the command is built from a parameterless Action, so any
        /// CommandParameter never reaches this method.
        /// </summary>
        private void OnUpdateZoomedMeasuresCommandCallback() 
        {
            // Runs the same full recompute as a Zoom change, using the current Zoom. This is the
            // call to make after editing UnzoomedSizeN, OffsetN or UnzoomedThicknessN.
            CalculateZoomedMeasures();
        }
        #endregion
    }
}
