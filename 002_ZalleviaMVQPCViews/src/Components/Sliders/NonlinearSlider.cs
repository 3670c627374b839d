/*
 * Maps a WPF slider's linear thumb position onto a curved value, so that a chosen sensitive
 * sub-range of the scale gets more thumb travel. UpdateFunction turns Minimum, Maximum,
 * SensitivityMinimum and SensitivityMaximum into a piecewise curve and stores it in
 * SliderFunction. The curve is either one exponential-plus-line Function or a TangentSpline of two
 * such Functions, and it is rebuilt whenever any of those four bounds change. OnValueChanged
 * pushes Value forward through the curve into NonlinearValue, and setting NonlinearValue pushes it
 * back through the inverse into Value. During a thumb drag, the base slider's tooltip is read
 * through reflection and made to show the rounded NonlinearValue.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Components.Sliders
{
    /// <summary>
    /// Nonlinear WPF Slider Control
    /// </summary>
    public class NonlinearSlider : Slider
    {
        /// <summary>
        /// Used in both directions; stays null until UpdateFunction accepts a set of bounds, and
        /// keeps the last accepted curve when later bounds are rejected.
        /// </summary>
        protected Function SliderFunction;
        private ToolTip _autoToolTip;
        protected FunctionType Type;

        /// <summary>
        /// Paints the track with a radial gradient that is white except for a narrow dark gray band
        /// between offsets 0.49 and 0.51.
        /// </summary>
        public NonlinearSlider()
        {
            RadialGradientBrush b = new RadialGradientBrush {GradientOrigin = new Point(-0.5, 0), RadiusX = 2, RadiusY = 2};
            b.GradientStops.Add(new GradientStop(Colors.White, 0));
            b.GradientStops.Add(new GradientStop(Colors.White, 0.45));
            b.GradientStops.Add(new GradientStop(Colors.DarkGray, 0.49));
            b.GradientStops.Add(new GradientStop(Colors.DarkGray, 0.51));
            b.GradientStops.Add(new GradientStop(Colors.White, 0.55));
            b.GradientStops.Add(new GradientStop(Colors.White, 1));
            Background = b;
        }

        /// <summary>
        /// Lower end of the range that gets finer control, in the same units as Minimum and
        /// Maximum. With both sensitivity bounds at their default of 0, UpdateFunction rejects
        /// them, so no curve exists until they are set.
        /// </summary>
        public static readonly DependencyProperty SensitivityMinimumProperty =
            DependencyProperty.Register("SensitivityMinimum", typeof (double), typeof (NonlinearSlider),
                new FrameworkPropertyMetadata(0.0, SensitivityMinimumChanged));

        public double SensitivityMinimum
        {
            get { return (double) GetValue(SensitivityMinimumProperty); }
            set { SetValue(SensitivityMinimumProperty, value); }
        }

        private static void SensitivityMinimumChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var slider = target as NonlinearSlider;
            slider?.UpdateFunctionAndThumbPosition();
        }


        /// <summary>
        /// Upper end of that range; it must lie above SensitivityMinimum and must not exceed
        /// Maximum for a curve to be built.
        /// </summary>
        public static readonly DependencyProperty SensitiveMaximumProperty =
            DependencyProperty.Register("SensitivityMaximum", typeof (double), typeof (NonlinearSlider),
                new FrameworkPropertyMetadata(0.0, SensitivityMaximumChanged));

        public double SensitivityMaximum
        {
            get { return (double) GetValue(SensitiveMaximumProperty); }
            set { SetValue(SensitiveMaximumProperty, value); }
        }

        private static void SensitivityMaximumChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var slider = target as NonlinearSlider;
            slider?.UpdateFunctionAndThumbPosition();
        }

        public static readonly DependencyProperty NonlinearValueProperty =
            DependencyProperty.Register("NonlinearValue", typeof (double), typeof (NonlinearSlider),
                new FrameworkPropertyMetadata(0.0, NonlinearValueChanged));

        public double NonlinearValue
        {
            private get { return (double) GetValue(NonlinearValueProperty); }
            set { SetValue(NonlinearValueProperty, value); }
        }

        /// <summary>
        /// A NonlinearValue change sets Value so the thumb position is
        /// recomputed from it.
        /// </summary>
        private static void NonlinearValueChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            var slider = target as NonlinearSlider;
            // Before a curve exists, the new value is stored but the thumb does not move.
            if (slider?.SliderFunction != null)
                slider.Value = slider.SliderFunction.SolveInverse((double) e.NewValue);
        }

        protected enum FunctionType
        {
            Log,
            Exp,
            Lin,
            Tan
        }

        /// <summary>
        /// One curve segment. It is either an exponential y = A·exp(B·x) + C that meets a straight
        /// line y = linearA·x + linearB at (centerX, centerY), a logarithm, or the identity;
        /// SolveForward maps positions to values and SolveInverse maps them back.
        /// </summary>
        protected class Function
        {
            private readonly NonlinearSlider.FunctionType _type;
            private readonly double _coefficientA;
            private readonly double _coefficientB;
            private readonly double _coefficientC;
            private readonly double _linearCoefficientA;
            private readonly double _linearCoefficientB;
            private readonly double _centerX;
            private readonly double _centerY;
            /// <summary>
            /// When true, the line covers the part before the center and the exponential the rest;
            /// when false, the two sides swap.
            /// </summary>
            private readonly bool _isSensitiveInTheBeginning;
            private readonly bool _isRoundingRequested;

            protected Function()
            {
                // For attempts to inherit
            }

            public Function(FunctionType type, double coefficientA, double coefficientB, double coefficientC,
                double linearCoefficientA, double linearCoefficientB, double centerX, double centerY,
                bool isSensitiveInTheBeginning = true, bool isRoundingRequested = false)
            {
                this._type = type;

                this._coefficientA = coefficientA; // exp
                this._coefficientB = coefficientB; // exp
                this._coefficientC = coefficientC; // exp
                this._linearCoefficientA = linearCoefficientA; // linear
                this._linearCoefficientB = linearCoefficientB; // linear
                this._isRoundingRequested = isRoundingRequested;
                this._isSensitiveInTheBeginning = isSensitiveInTheBeginning;

                this._centerX = centerX;
                this._centerY = centerY;
            }

            /// <summary>
            /// This method calculates the coefficients a, b and c of
            /// the equation y = a * exp(b * x) + c from 3 points of the curve.
            /// </summary>
            public static void CalcExponentCoefficients(double intervalBeginning, double valueInTheBeginning, double valueInTheCenter, double intervalEnding, double valueInTheEnd,
            out double coefficientA, out double coefficientB, out double coefficientC, out double linearCoefficientA, out double linearCoefficientB)
            {
                // B is 2·ln(u)/width, where u is a root of (Q−1)u² + u − Q = 0, whose roots are 1
                // and Q/(1−Q). The square root equals |2Q−1|, so for Q above 0.5 the root taken is
                // Q/(1−Q). Example: on 0..10 with center value 2, Q = 0.8, u = 4 and B ≈ 0.277, so
                // exp(B·x) is 1, 4 and 16 at x = 0, 5 and 10.
                var Q = (valueInTheEnd - valueInTheCenter) / (valueInTheEnd - valueInTheBeginning);
                coefficientB = 2 * Math.Log((-1 - Math.Sqrt(1 + 4 * Q * (Q - 1))) / (2 * (Q - 1))) / (intervalEnding - intervalBeginning);
                // A and C pin both ends. In the example, A = 10/(16 − 1) ≈ 0.667 and C ≈ −0.667,
                // so at x = 5 the curve gives 0.667·4 − 0.667 = 2, the center value.
                coefficientA = (valueInTheEnd - valueInTheBeginning) / (Math.Exp(coefficientB * (intervalEnding)) - Math.Exp(coefficientB * (intervalBeginning)));
                coefficientC = valueInTheEnd - coefficientA * Math.Exp(coefficientB * intervalEnding);
                // The line passes through (valueInTheBeginning, valueInTheBeginning) and, half the
                // value range later, through the center value; the example gives slope 2/5 = 0.4
                // and offset 0.
                linearCoefficientA = (valueInTheCenter - valueInTheBeginning) / ((valueInTheEnd - valueInTheBeginning) / 2);
                linearCoefficientB = valueInTheBeginning - linearCoefficientA * valueInTheBeginning;
            }

            /// <summary>
            /// y = sliderFunction(x)
            /// </summary>
            /// <param name="x"> x = slider.Value = linear values</param>
            /// <returns> y = NonlinearValue = convert linear value to nonlinear value</returns>
            public virtual double SolveForward(double x)
            {
                // Outside the logarithm's domain, the input is returned unchanged.
                if (_type == FunctionType.Log && (_coefficientB + x) <= 0)
                    return x;

                double y;
                switch (_type)
                {
                    case FunctionType.Log:
                        y = (_coefficientA * Math.Log(_coefficientB + x) + _coefficientC);
                        break;
                    // On the sensitive side of centerX, Exp segments use the line instead. In the
                    // example, x < 5 gives 0.4x, so positions 0..5 cover only values 0..2, and the
                    // exponential also yields 2 at x = 5.
                    case FunctionType.Exp when (_isSensitiveInTheBeginning && x < _centerX) || (!_isSensitiveInTheBeginning && x > _centerX):
                        y = _linearCoefficientA * x + _linearCoefficientB;
                        break;
                    case FunctionType.Exp:
                        y = (_coefficientA * Math.Exp(_coefficientB * x) + _coefficientC);
                        break;
                    default:
                        y = x;
                        break;
                }

                if (_isRoundingRequested)
                    y = Math.Round(y, MidpointRounding.AwayFromZero);

                return y;

            }

            /// <summary>
            /// x = slider.Value = inverseSliderFunction(y)
            /// </summary>
            /// <param name="y"> y = NonlinearValue = convert nonlinear value to linear value</param>
            /// <returns> x = slider.Value = linear values</returns>
            public virtual double SolveInverse(double y)
            {
                // Curves built with zero coefficients, such as the Lin ones, invert as the
                // identity here, which also keeps the divisions below off zero.
                if (Math.Abs(_coefficientA) <= double.Epsilon
                    || Math.Abs(_coefficientB) <= double.Epsilon)
                    return y;

                // The logarithm below needs (y − C)/A to be positive, otherwise y is returned
                // unchanged. This check runs before the line-or-curve choice, so it covers the
                // line side as well.
                if (_type == FunctionType.Exp && ((y - _coefficientC) / _coefficientA) <= 0)
                    return y;

                double x;
                switch (_type)
                {
                    case FunctionType.Log:
                        x = Math.Exp((y - _coefficientC) / _coefficientA) - _coefficientB;
                        break;
                    // The side is chosen by comparing y with centerY, mirroring the centerX test
                    // in SolveForward; in the example, y = 1 gives 1/0.4 = 2.5.
                    case FunctionType.Exp when (_isSensitiveInTheBeginning && y < _centerY) || (!_isSensitiveInTheBeginning && y > _centerY):
                        x = (y - _linearCoefficientB) / _linearCoefficientA;
                        break;
                    case FunctionType.Exp:
                        // Example: y = 2 gives (2 + 0.667)/0.667 = 4 and ln 4 / 0.277 ≈ 5, which
                        // is back at the center.
                        x = Math.Log(Math.Abs((y - _coefficientC) / _coefficientA)) / _coefficientB;
                        break;
                    default:
                        x = y;
                        break;
                }

                if (_isRoundingRequested)
                    x = Math.Round(x, MidpointRounding.AwayFromZero);

                return x;

            }
        }

        protected class TangentSpline : Function
        {
            private readonly Function _exp1;
            private readonly Function _exp2;
            private readonly double _boundaryValue;

            public TangentSpline(Function exponentFirstPart, Function exponentSecondPart, double boundary)
            {
                // If either segment is NaN at the boundary, both are replaced by identity curves
                // and the boundary stays 0, so the spline maps as the identity.
                if (double.IsNaN(exponentFirstPart.SolveForward(boundary)) || double.IsNaN(exponentSecondPart.SolveForward(boundary)))
                {
                    _exp1 = new Function(FunctionType.Lin, 0, 0, 0, 0, 0, 0, 0);
                    _exp2 = new Function(FunctionType.Lin, 0, 0, 0, 0, 0, 0, 0);
                }
                else
                {
                    _exp1 = exponentFirstPart;
                    _exp2 = exponentSecondPart;
                    _boundaryValue = boundary;
                }

            }
            public override double SolveForward(double argument)
            {
                // Written as a negated greater-than, so the boundary itself, and NaN, go to the
                // first segment.
                if (!(argument > _boundaryValue))
                {
                    return _exp1.SolveForward(argument);
                }
                else
                {
                    return _exp2.SolveForward(argument);
                }
            }

            public override double SolveInverse(double functionValue)
            {
                // The inverse splits on the first segment's value at the boundary rather than on
                // the boundary position.
                if (!(functionValue > _exp1.SolveForward(_boundaryValue)))
                {
                    return _exp1.SolveInverse(functionValue);
                }
                else
                {
                    return _exp2.SolveInverse(functionValue);
                }
            }

        }

        /// <summary>
        /// Reads a non-public base field by name; only a non-null result is cached, so the lookup
        /// repeats until the base has created its tooltip.
        /// </summary>
        private ToolTip AutoToolTip
        {
            get
            {
                if (_autoToolTip != null)
                    return _autoToolTip;
                FieldInfo fi = typeof (Slider).GetField("_autoToolTip", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fi != null)
                    _autoToolTip = fi.GetValue(this) as ToolTip;
                return _autoToolTip;
            }
        }

        private void ChangeAutoToolTipContent()
        {
            if (AutoToolTip == null)
                return;

            // Shows the curved value, rounded to the base AutoToolTipPrecision digits, instead of
            // the linear Value.
            AutoToolTip.Content = Math.Round(NonlinearValue, AutoToolTipPrecision);
        }

        private void UpdateFunctionAndThumbPosition()
        {
            // Minimum and Maximum serve both as the position interval and as the value range.
            UpdateFunction(Minimum, Minimum, SensitivityMinimum, SensitivityMaximum, Maximum, Maximum);
            // Moves the thumb so the kept NonlinearValue sits on the new curve.
            if (SliderFunction != null)
                Value = SliderFunction.SolveInverse(NonlinearValue);
        }

        private Function ConvexFunctionCalculation(double intervalBeginning, double valueInTheBeginning, double valueInTheCenter, double intervalEnding, double valueInTheEnding)
        {
            double a, b, c, linearCoefficientA, linearCoefficientB;
            Function.CalcExponentCoefficients(intervalBeginning, valueInTheBeginning, valueInTheCenter, intervalEnding, valueInTheEnding,
                out b, out a, out c, out linearCoefficientA, out linearCoefficientB);
            // The local b holds the scale and a the rate, matching the out order. The switch point
            // lies at the middle of the value range and at the center value.
            return new Function(FunctionType.Exp, b, a, c, linearCoefficientA, linearCoefficientB, (valueInTheBeginning + valueInTheEnding) / 2, valueInTheCenter);
        }

        private Function ConcaveFunctionCalculation(double intervalBeginning, double valueInTheBeginning, double valueInTheCenter, double intervalEnding, double valueInTheEnding)
        {
            double a, b, c, linearCoefficientA, linearCoefficientB;
            double middleNonlinearValue = valueInTheBeginning + (valueInTheEnding - valueInTheCenter); //reflect slider value across the symmetry axis to get equal concave function
            Function.CalcExponentCoefficients(intervalBeginning, valueInTheBeginning, middleNonlinearValue, intervalEnding, valueInTheEnding,
                out b, out a, out c, out linearCoefficientA, out linearCoefficientB);
            // Turns the reflected convex curve g into begin + end − g(intervalBeginning +
            // intervalEnding − x). Example on 0..10 with center 8: the reflected center 2 gives
            // scale 0.667 and rate 0.277. That yields −10.667·exp(−0.277x) + 10.667, which gives
            // 0, 8 and 10 at x = 0, 5 and 10.
            b = -b * Math.Exp(a * (intervalEnding + intervalBeginning));
            a = -a;
            c = -c + valueInTheEnding + valueInTheBeginning;
            // In the example, the line becomes y = 0.4x + 6, through (5, 8) and (10, 10); passing
            // false puts it after the center.
            linearCoefficientA = (valueInTheEnding - valueInTheCenter) / ((valueInTheEnding - valueInTheBeginning) / 2);
            linearCoefficientB = valueInTheEnding - linearCoefficientA * valueInTheEnding;    //y = Ax + В
            return new Function(FunctionType.Exp, b, a, c, linearCoefficientA, linearCoefficientB, (valueInTheBeginning + valueInTheEnding) / 2, valueInTheCenter, false);
        }

        private void UpdateFunction(double intervalBeginning, double valueInTheBeginning, double sensitiveMinimum, double sensitiveMaximum, double intervalEnding, double valueInTheEnding)
        {
            // If any check fails, SliderFunction and Type are left as they were.
            if (valueInTheEnding <= valueInTheBeginning)
                return;

            if (intervalBeginning >= intervalEnding)
                return;

            if (sensitiveMinimum < valueInTheBeginning)
                return;

            if (sensitiveMaximum > valueInTheEnding)
                return;

            if (sensitiveMaximum <= sensitiveMinimum)
                return;

            double middleInterval = (intervalBeginning + intervalEnding) / 2;
            // The center value is SensitivityMaximum when the sensitive range starts at the
            // beginning, SensitivityMinimum when it ends at the end, and the middle otherwise.
            // Example on 0..10: sensitivity 0..2 gives 2 (Exp), 8..10 gives 8 (Log) and 4..6 gives
            // 5 (Tan).
            double middleSensitiveInterval = (sensitiveMinimum - intervalBeginning < double.Epsilon) ? sensitiveMaximum : ((intervalEnding - sensitiveMaximum < double.Epsilon) ? sensitiveMinimum : middleInterval);
            Type = (middleSensitiveInterval > middleInterval) ? FunctionType.Log :
                (middleSensitiveInterval < middleInterval) ? FunctionType.Exp :
                FunctionType.Lin;

            // when the sensitive range is in the center
            if (Math.Abs(middleSensitiveInterval - middleInterval) < double.Epsilon)
                Type = FunctionType.Tan;

            switch (Type)
            {
                case FunctionType.Exp:
                    //Convex Function
                    SliderFunction = ConvexFunctionCalculation(intervalBeginning, valueInTheBeginning, middleSensitiveInterval, intervalEnding, valueInTheEnding);
                    break;
                case FunctionType.Log:
                    //Concave Function
                    SliderFunction = ConcaveFunctionCalculation(intervalBeginning, valueInTheBeginning, middleSensitiveInterval, intervalEnding, valueInTheEnding);
                    break;
                case FunctionType.Tan:

                    // midpoint between the specified sensitive slider values
                    double middleSensitiveNonlinearValue = 0.5 * (sensitiveMinimum + sensitiveMaximum);

                    Function firstExp;
                    // left function part
                    if (sensitiveMinimum > (intervalBeginning + middleInterval) / 2) // if sensitive range is near slider middle then
                        firstExp = ConcaveFunctionCalculation(intervalBeginning, valueInTheBeginning, sensitiveMinimum, middleInterval, middleSensitiveNonlinearValue);
                    else if (sensitiveMinimum < (intervalBeginning + middleInterval) / 2) // if sensitive range is near slider beginning
                        firstExp = ConvexFunctionCalculation(intervalBeginning, valueInTheBeginning, sensitiveMinimum, middleInterval, middleSensitiveNonlinearValue);
                    else // if the sensitive range exactly in the center
                        firstExp = new Function(FunctionType.Lin, 0, 0, 0, 0, 0, 0, 0);

                    Function secondExp;
                    //right function part
                    if (sensitiveMaximum > (intervalEnding + middleInterval) / 2) // if sensitive range is near slider end
                        secondExp = ConcaveFunctionCalculation(middleInterval, middleSensitiveNonlinearValue, sensitiveMaximum, intervalEnding, valueInTheEnding);
                    else if (sensitiveMaximum < (intervalEnding + middleInterval) / 2) // if sensitive range is near slider middle
                        secondExp = ConvexFunctionCalculation(middleInterval, middleSensitiveNonlinearValue, sensitiveMaximum, intervalEnding, valueInTheEnding);
                    else // if the sensitive range is exactly in the center
                        secondExp = new Function(FunctionType.Lin, 0, 0, 0, 0, 0, 0, 0);

                    SliderFunction = new TangentSpline(firstExp, secondExp, middleInterval);
                    break;
                case FunctionType.Lin:
                    SliderFunction = new Function(FunctionType.Lin, 0, 0, 0, 0, 0, 0, 0);
                    break;
            }
        }

        protected override void OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            base.OnMaximumChanged(oldMaximum, newMaximum);
            // The base call runs first, so Maximum already holds the new bound when the curve is
            // rebuilt.
            UpdateFunctionAndThumbPosition();
        }

        protected override void OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            base.OnMinimumChanged(oldMinimum, newMinimum);
            UpdateFunctionAndThumbPosition();
        }

        protected override void OnValueChanged(double oldValue, double newValue)
        {
            // Until a curve exists, neither NonlinearValue nor the base handler runs, so
            // ValueChanged is not raised.
            if (SliderFunction == null)
                return;

            // The curved value follows the thumb position before the value-changed event, so
            // handlers see the new NonlinearValue. A NonlinearValue change moves the thumb
            // through NonlinearValueChanged, and that Value change comes back here.
            NonlinearValue = SliderFunction.SolveForward(Value);

            base.OnValueChanged(oldValue, newValue); // x - linear
        }

        protected override void OnThumbDragDelta(DragDeltaEventArgs e)
        {
            // The base handler runs first, then the tooltip text is replaced with the curved
            // value.
            base.OnThumbDragDelta(e);
            ChangeAutoToolTipContent();
        }

        protected override void OnThumbDragStarted(DragStartedEventArgs e)
        {
            base.OnThumbDragStarted(e);
            ChangeAutoToolTipContent();
        }


    }
}
