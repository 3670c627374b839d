using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Logging;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

// ReSharper disable TooManyChainedReferences

namespace Zallevia.MV.Q.PC.Views.Components.Circulars;

/// <summary>
/// Represents a circle, ellipse, semicircle whose outer and inner boundaries are two different outlines, resulting in a ring like figure.
/// </summary>
[TemplatePart(Name = "PART_CircularStreamGeometry", Type = typeof(StreamGeometry))]
public sealed class Circular : Control
{
    #region Constructors

    /// <summary>
    /// The lock object is created per instance, so drawing on one control never waits on another.
    /// </summary>
    public Circular()
    {
        _calculationCookie = new object();
    }

    #endregion

    #region Dependency Properties

    /// <summary>
    /// Identifies the read-only <see cref="ActualOuterDiameter"/> dependency property.
    /// </summary>
    /// <remarks>
    /// <para>The value of the <paramref name="_actualOuterDiameterPropertyKey"/> identifier is referenced by the <see cref="ActualOuterDiameter"/> dependency property. It is recommended to use the identifier of <see cref="ActualOuterDiameter"/> instead of that.</para>
    /// </remarks>
    private static readonly DependencyPropertyKey _actualOuterDiameterPropertyKey = DependencyProperty.RegisterReadOnly(nameof(ActualOuterDiameter), typeof(double), typeof(Circular), new FrameworkPropertyMetadata(0d));

    /// <summary>
    /// Read-only points and sizes are exposed through keys, so only this class sets them; others
    /// may bind to them for alignment.
    /// </summary>
    public static readonly DependencyProperty ActualOuterDiameterProperty = /*restrict formatter*/_actualOuterDiameterPropertyKey.DependencyProperty;
    public static readonly DependencyProperty FirstTrenchVisibleProperty;
    public static readonly DependencyProperty FillProperty;
    public static readonly DependencyProperty InnerDiameterProperty;
    private static readonly DependencyPropertyKey _innerBottomPropertyKey = DependencyProperty.RegisterReadOnly(nameof(InnerBottom), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty InnerBottomProperty = /*restrict formatter*/_innerBottomPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _innerLeftPropertyKey = DependencyProperty.RegisterReadOnly(nameof(InnerLeft), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty InnerLeftProperty = /*restrict formatter*/_innerLeftPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _innerRightPropertyKey = DependencyProperty.RegisterReadOnly(nameof(InnerRight), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty InnerRightProperty = /*restrict formatter*/_innerRightPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _innerTopPropertyKey = DependencyProperty.RegisterReadOnly(nameof(InnerTop), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty InnerTopProperty = /*restrict formatter*/_innerTopPropertyKey.DependencyProperty;
    public static readonly DependencyProperty IsCircleProperty;
    private static readonly DependencyPropertyKey _originPropertyKey = DependencyProperty.RegisterReadOnly(nameof(Origin), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty OriginProperty = /*restrict formatter*/ _originPropertyKey.DependencyProperty;
    public static readonly DependencyProperty OuterDiameterProperty;
    private static readonly DependencyPropertyKey _outerBottomPropertyKey = DependencyProperty.RegisterReadOnly(nameof(OuterBottom), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty OuterBottomProperty = /*restrict formatter*/_outerBottomPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _outerLeftPropertyKey = DependencyProperty.RegisterReadOnly(nameof(OuterLeft), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty OuterLeftProperty = /*restrict formatter*/_outerLeftPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _outerRightPropertyKey = DependencyProperty.RegisterReadOnly(nameof(OuterRight), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty OuterRightProperty = /*restrict formatter*/_outerRightPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _outerTopPropertyKey = DependencyProperty.RegisterReadOnly(nameof(OuterTop), typeof(Point), typeof(Circular), new PropertyMetadata(default(Point)));

    public static readonly DependencyProperty OuterTopProperty = /*restrict formatter*/_outerTopPropertyKey.DependencyProperty;
    private static readonly DependencyPropertyKey _pathMarginPropertyKey = DependencyProperty.RegisterReadOnly(nameof(PathMargin), typeof(Thickness), typeof(Circular), new PropertyMetadata(default(Thickness)));

    public static readonly DependencyProperty PathMarginProperty = /*restrict formatter*/_pathMarginPropertyKey.DependencyProperty;
    public static readonly DependencyProperty RotationAngleProperty;
    public static readonly DependencyProperty SecondTrenchVisibleProperty;
    public static readonly DependencyProperty StretchProperty;
    public static readonly DependencyProperty StrokeProperty;
    public static readonly DependencyProperty StrokeDashArrayProperty;
    public static readonly DependencyProperty StrokeDashCapProperty;
    public static readonly DependencyProperty StrokeDashOffsetProperty;
    public static readonly DependencyProperty StrokeEndLineCapProperty;
    public static readonly DependencyProperty StrokeLaneProperty;
    public static readonly DependencyProperty StrokeLineJoinProperty;
    public static readonly DependencyProperty StrokeMiterLimitProperty;
    public static readonly DependencyProperty StrokeStartLineCapProperty;
    public static readonly DependencyProperty StrokeThicknessProperty;
    public static readonly DependencyProperty SweepAngleProperty;
    public static readonly DependencyProperty TakeSpaceOfFullCircleProperty;

    #endregion

    #region Properties

    /// <summary>
    /// Gets the actual outer diameter of this <see cref="Circular"/>.
    /// </summary>
    /// <value>A double that represents the actual outer diameter of this <see cref="Circular"/>; that is <see cref="OuterDiameter"/> plus <see cref="StrokeThickness"/> affected by <see cref="StrokeLane"/>. This is a dependency property.</value>
    public double ActualOuterDiameter
    {
        get => (double)GetValue(ActualOuterDiameterProperty);
        private set => SetValue(_actualOuterDiameterPropertyKey, value);
    }

    /// <summary>
    /// Gets or sets a value to determine when the first trench between this <see cref="Circular"/>'s edges must be rendered.
    /// </summary>
    /// <value>
    /// A <see cref="TrenchVisibilityRule"/> enumeration value describes the visibility condition of the first trench; default is <see cref="TrenchVisibilityRule.IfSegmented"/>. This is a dependency property.
    /// </value>
    /// <remarks>
    /// <para>In practice, the <see cref="FirstTrenchVisible"/> and <see cref="SecondTrenchVisible"/> properties often have similar values.</para>
    /// </remarks>
    public TrenchVisibilityRule FirstTrenchVisible
    {
        get => (TrenchVisibilityRule)GetValue(FirstTrenchVisibleProperty);
        set => SetValue(FirstTrenchVisibleProperty, value);
    }

    /// <summary>
    /// Gets or sets a brush that specifies how the interior of the <see cref="Circular"/> is painted.
    /// </summary>
    /// <value>
    /// A brush that is used to fill the interior of the <see cref="Circular"/>. This is a dependency property.
    /// <para>The default value is <see langword="null"/>.</para>
    /// </value>
    public Brush Fill
    {
        get => (Brush)GetValue(FillProperty);
        set => SetValue(FillProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine the inner diameter of this <see cref="Circular"/>.
    /// </summary>
    /// <value>
    /// A double value describes the inside diameter of this <see cref="Circular"/>, with 0 being the innermost value; default is 0. This value defines the inner border of this <see cref="Circular"/>. This is a dependency property.
    /// </value>
    public double InnerDiameter
    {
        get => (double)GetValue(InnerDiameterProperty);
        set => SetValue(InnerDiameterProperty, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the bottom point of the inner border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the bottom point of the inner border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point InnerBottom
    {
        get => (Point)GetValue(InnerBottomProperty);
        private set => SetValue(_innerBottomPropertyKey, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the left point of the inner border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the left point of the inner border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point InnerLeft
    {
        get => (Point)GetValue(InnerLeftProperty);
        private set => SetValue(_innerLeftPropertyKey, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the right point of the inner border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the right point of the inner border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point InnerRight
    {
        get => (Point)GetValue(InnerRightProperty);
        private set => SetValue(_innerRightPropertyKey, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the top point of the inner border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the top point of the inner border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point InnerTop
    {
        get => (Point)GetValue(InnerTopProperty);
        private set => SetValue(_innerTopPropertyKey, value);
    }

    /// <summary>
    /// Gets or sets a value to represent circular behavior of this <see cref="Circular"/>.
    /// </summary>
    /// <value>
    /// A bool value; default is <see langword="true"/>; if the value is <see langword="true"/>, this <see cref="Circular"/> is drawn without an inner border; if the value is <see langword="false"/>, <see cref="Circular"/> turns into a ring whose inner border is given by <see cref="InnerDiameter"/>. This is a dependency property.
    /// </value>
    public bool IsCircle
    {
        get => (bool)GetValue(IsCircleProperty);
        set => SetValue(IsCircleProperty, value);
    }

    /// <summary>
    /// Gets the point that describes the location of this <see cref="Circular"/>; that is the point of intersection of the major and minor axes.
    /// </summary>
    /// <value>A point coordinate that represents the point of intersection of the major and minor axes. This is a dependency property.</value>
    public Point Origin
    {
        get => (Point)GetValue(OriginProperty);
        private set => SetValue(_originPropertyKey, value);
    }

    /// <summary>
    /// Gets or sets a value to determine the outer diameter of this <see cref="Circular"/>.
    /// </summary>
    /// <value>A double that represents the outer diameter of this <see cref="Circular"/>; default is 0. This is a dependency property.</value>
    public double OuterDiameter
    {
        get => (double)GetValue(OuterDiameterProperty);
        set => SetValue(OuterDiameterProperty, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the bottom point of the outer border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the bottom point of the outer border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point OuterBottom
    {
        get => (Point)GetValue(OuterBottomProperty);
        private set => SetValue(_outerBottomPropertyKey, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the left point of the outer border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the left point of the outer border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point OuterLeft
    {
        get => (Point)GetValue(OuterLeftProperty);
        private set => SetValue(_outerLeftPropertyKey, value);
    }

    /// <summary>
    /// Gets the point that describes the location of the right point of the outer border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the right point of the outer border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point OuterRight
    {
        get => (Point)GetValue(OuterRightProperty);
        private set => SetValue(_outerRightPropertyKey, value);
    }
    /// <summary>
    /// Gets the point that describes the location of the top point of the outer border of this <see cref="Circular"/> in user coordinates.
    /// </summary>
    /// <value>A point coordinate that represents the top point of the outer border of this <see cref="Circular"/>. This is a dependency property.</value>
    public Point OuterTop
    {
        get => (Point)GetValue(OuterTopProperty);
        private set => SetValue(_outerTopPropertyKey, value);
    }

    /// <summary>
    /// Gets the overall margin of this <see cref="Circular"/>.
    /// </summary>
    /// <value>A <see cref="Thickness"/> structure represent the overall margin of this <see cref="Circular"/>, which is determined by a pixel correction resulting from the orientation of the stroke and is fundamental for true alignment of both inner and outer coordinates. This is a dependency property.</value>
    public Thickness PathMargin
    {
        get => (Thickness)GetValue(PathMarginProperty);
        private set => SetValue(_pathMarginPropertyKey, value);
    }

    /// <summary>
    /// Gets or sets a value to specify the rotation angle of this <see cref="Circular"/>.
    /// </summary>
    /// <value>A double value describes the angle by which the object is rotated around its axis; default is 0. Measured in degrees. This is a dependency property.</value>
    /// <remarks>
    /// <para>Positive number as the angle means, the rotation is clockwise; negative number means, the rotation is counterclockwise.</para>
    /// </remarks>
    public double RotationAngle
    {
        get => (double)GetValue(RotationAngleProperty);
        set => SetValue(RotationAngleProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine when the second trench between this <see cref="Circular"/>'s edges must be rendered.
    /// </summary>
    /// <value>
    /// A <see cref="TrenchVisibilityRule"/> enumeration value describes the visibility condition of the second trench; default is <see cref="TrenchVisibilityRule.IfSegmented"/>. This is a dependency property.
    /// </value>
    /// <remarks>
    /// <para>In practice, the <see cref="FirstTrenchVisible"/> and <see cref="SecondTrenchVisible"/> properties often have similar values.</para>
    /// </remarks>
    public TrenchVisibilityRule SecondTrenchVisible
    {
        get => (TrenchVisibilityRule)GetValue(SecondTrenchVisibleProperty);
        set => SetValue(SecondTrenchVisibleProperty, value);
    }

    /// <summary>
    /// Gets or sets a value that controls how content stretches to fill the allocated layout space.
    /// </summary>
    /// <value>A <see cref="Stretch"/> value describing how content should be resized to fill its allocated space; default is <see cref="Stretch.None"/>, that content preserves its original size. This is a dependency property.</value>
    /// <remarks>
    /// <para>Note that setting the desired height and width of &lt;<see cref="Circular"/>&gt; is not the same as setting the <see cref="Stretch"/> property for size to content.</para>
    /// </remarks>
    public Stretch Stretch
    {
        get => (Stretch)GetValue(StretchProperty);
        set => SetValue(StretchProperty, value);
    }

    /// <summary>
    /// Gets or sets a brush that specifies how the <see cref="Circular"/> is painted.
    /// </summary>
    /// <value>
    /// A brush that is used to draw the <see cref="Circular"/>. This is a dependency property.
    /// <para>The default value is <see langword="null"/>.</para>
    /// </value>
    public Brush Stroke
    {
        get => (Brush)GetValue(StrokeProperty);
        set => SetValue(StrokeProperty, value);
    }

    /// <summary>
    /// Gets or sets a strokeDashArray to determine the <seealso cref="Circular"/>'s edges are either simple continuous lines or are composed of regularly spaced markings.
    /// </summary>
    /// <value>
    /// A <see cref="DoubleCollection"/> value describes the pattern of alternating dashes and gaps; default is <see langword="null"/>. This is a dependency property.
    /// </value>
    public DoubleCollection StrokeDashArray
    {
        get => (DoubleCollection)GetValue(StrokeDashArrayProperty);
        set => SetValue(StrokeDashArrayProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine how both ends of each dash segment of an dashed outline are rendered.
    /// </summary>
    /// <value>
    /// A <see cref="PenLineCap"/> enumeration value describes how the corners of the edges of <seealso cref="Circular"/> are drawn; default is <see cref="PenLineCap.Flat"/>, that is both ends of each dash segment are squared off. This is a dependency property.
    /// </value>
    public PenLineCap StrokeDashCap
    {
        get => (PenLineCap)GetValue(StrokeDashCapProperty);
        set => SetValue(StrokeDashCapProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to specify where in the <see cref="StrokeDashArray"/> cycle to start the dashes.
    /// </summary>
    /// <value>
    /// A double value describes the distance within the dash cycle where the dash begins; default is 0. The dash offset is measured using the same units used to specify the dashes themselves within the <see cref="StrokeDashArray"/>. This is a dependency property.
    /// </value>
    public double StrokeDashOffset
    {
        get => (double)GetValue(StrokeDashOffsetProperty);
        set => SetValue(StrokeDashOffsetProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine how the end of an dashed outline are rendered.
    /// </summary>
    /// <value>
    /// A <see cref="PenLineCap"/> enumeration value describes how the ends of the edges of <seealso cref="Circular"/> are drawn; default is <see cref="PenLineCap.Flat"/>, that is both ends of each dash segment are squared off. This is a dependency property.
    /// </value>
    public PenLineCap StrokeEndLineCap
    {
        get => (PenLineCap)GetValue(StrokeEndLineCapProperty);
        set => SetValue(StrokeEndLineCapProperty, value);
    }

    /// <summary>
    /// Gets or sets a stroke lane to determine the <seealso cref="Circular"/>'s edges are either centered on the direction or placed just within or just outside.
    /// </summary>
    /// <value>
    /// A <see cref="StrokeLane"/> enumeration value describes whether the edges of <see cref="Circular"/> stand centered, or stand outside or stand within; default is <see cref="StrokeLane.Outside"/>, that is the <seealso cref="Circular"/>'s edges are drawn just outside. This is a dependency property.
    /// </value>
    public StrokeLane StrokeLane
    {
        get => (StrokeLane)GetValue(StrokeLaneProperty);
        set => SetValue(StrokeLaneProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine how corners of the <seealso cref="Circular"/>'s edges are rendered.
    /// </summary>
    /// <value>
    /// A <see cref="PenLineJoin"/> enumeration value describes how the corners of the edges of <seealso cref="Circular"/> are drawn; default is <see cref="PenLineJoin.Miter"/>, that is the corners are joined in a single point to create a sharp corner. This is a dependency property.
    /// </value>
    public PenLineJoin StrokeLineJoin
    {
        get => (PenLineJoin)GetValue(StrokeLineJoinProperty);
        set => SetValue(StrokeLineJoinProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine how far a mitered corner of the <seealso cref="Circular"/>'s edges can extend before the corner is bevelled.
    /// </summary>
    /// <value>
    /// A double value describes the maximum ratio of the size of the miter join to the <see cref="StrokeThickness"/>; default is 0. This is a dependency property.
    /// </value>
    public double StrokeMiterLimit
    {
        get => (double)GetValue(StrokeMiterLimitProperty);
        set => SetValue(StrokeMiterLimitProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine how both ends of each dash segment of an dashed outline are rendered at the beginning of the outline.
    /// </summary>
    /// <value>
    /// A <see cref="PenLineCap"/> enumeration value describes how the corners of the edges of <seealso cref="Circular"/> are drawn; default is <see cref="PenLineCap.Flat"/>, that is both ends of each dash segment are squared off. This is a dependency property.
    /// </value>
    public PenLineCap StrokeStartLineCap
    {
        get => (PenLineCap)GetValue(StrokeStartLineCapProperty);
        set => SetValue(StrokeStartLineCapProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine the stroke thickness of this <see cref="Circular"/>.
    /// </summary>
    /// <value>A double value describes the thickness of the <see cref="Circular"/> edge; default is 1. This is a dependency property.</value>
    public double StrokeThickness
    {
        get => (double)GetValue(StrokeThicknessProperty);
        set => SetValue(StrokeThicknessProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to represent the portion of <seealso cref="Circular"/> rendering.
    /// </summary>
    /// <value>A double value describes how many degrees of <seealso cref="Circular"/> we want to be rendered; default is 360. Values can be positive or negative, describing clockwise or counterclockwise rendering, respectively. Values with an absolute value greater than 360 describe more than one full rotation. This is a dependency property.</value>
    public double SweepAngle
    {
        get => (double)GetValue(SweepAngleProperty);
        set => SetValue(SweepAngleProperty, value);
    }

    /// <summary>
    /// Gets or sets a value to determine that, if the angle is greater than 360, in this state the <seealso cref="Circular"/> must take up the entire space of its heights or width or not.
    /// </summary>
    /// <value>A bool value; default is true; if the value is true, in this state the <see cref="Circular"/> must take up the entire space of its heights or width. This is a dependency property.</value>
    public bool TakeSpaceOfFullCircle
    {
        get => (bool)GetValue(TakeSpaceOfFullCircleProperty);
        set => SetValue(TakeSpaceOfFullCircleProperty, value);
    }

    #endregion

    #region Initializers (Abstract and Virtual Overrides)

    #endregion

    #region Memory Management, Setup and Teardown

    static Circular()
    {
        // The read-only identifiers are reassigned from their keys, which are set first by the
        // field initializers; the value is the same.
        ActualOuterDiameterProperty = _actualOuterDiameterPropertyKey.DependencyProperty;

        FirstTrenchVisibleProperty = DependencyProperty.Register(nameof(FirstTrenchVisible), typeof(TrenchVisibilityRule), typeof(Circular), new FrameworkPropertyMetadata(TrenchVisibilityRule.IfSegmented, _metadataOptionsAllRenderArrangeMeasure, OnPathFigureValueChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        FillProperty = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Circular), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, null, OnFillPropertyCoerce, false, UpdateSourceTrigger.PropertyChanged), OnFillPropertyValidate);
        InnerDiameterProperty = DependencyProperty.Register(nameof(InnerDiameter), typeof(double), typeof(Circular), new FrameworkPropertyMetadata(0d, _metadataOptionsAllRenderArrangeMeasure, OnMeasureDependencyChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        InnerBottomProperty = _innerBottomPropertyKey.DependencyProperty;
        InnerLeftProperty = _innerLeftPropertyKey.DependencyProperty;
        InnerRightProperty = _innerRightPropertyKey.DependencyProperty;
        InnerTopProperty = _innerTopPropertyKey.DependencyProperty;
        IsCircleProperty = DependencyProperty.Register(nameof(IsCircle), typeof(bool), typeof(Circular), new FrameworkPropertyMetadata(true, _metadataOptionsAllRenderArrangeMeasure, OnPathFigureValueChangedCallback));
        OriginProperty = _originPropertyKey.DependencyProperty;
        OuterDiameterProperty = DependencyProperty.Register(nameof(OuterDiameter), typeof(double), typeof(Circular), new FrameworkPropertyMetadata(0d, _metadataOptionsAllRenderArrangeMeasure, OnMeasureDependencyChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        OuterBottomProperty = _outerBottomPropertyKey.DependencyProperty;
        OuterLeftProperty = _outerLeftPropertyKey.DependencyProperty;
        OuterRightProperty = _outerRightPropertyKey.DependencyProperty;
        OuterTopProperty = _outerTopPropertyKey.DependencyProperty;
        PathMarginProperty = _pathMarginPropertyKey.DependencyProperty;
        RotationAngleProperty = DependencyProperty.Register(nameof(RotationAngle), typeof(double), typeof(Circular), new FrameworkPropertyMetadata(0d, _metadataOptionsAllRenderArrangeMeasure, OnPathFigureValueChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        SecondTrenchVisibleProperty = DependencyProperty.Register(nameof(SecondTrenchVisible), typeof(TrenchVisibilityRule), typeof(Circular), new FrameworkPropertyMetadata(TrenchVisibilityRule.IfSegmented, _metadataOptionsAllRenderArrangeMeasure, OnPathFigureValueChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        StretchProperty = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(Circular), new PropertyMetadata(Stretch.None));
        StrokeProperty = DependencyProperty.Register(nameof(Stroke), typeof(Brush), typeof(Circular), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, null, OnStrokePropertyCoerce, false, UpdateSourceTrigger.PropertyChanged), OnStrokePropertyValidate);
        StrokeDashArrayProperty = DependencyProperty.Register(nameof(StrokeDashArray), typeof(DoubleCollection), typeof(Circular), new PropertyMetadata(null));
        StrokeDashCapProperty = DependencyProperty.Register(nameof(StrokeDashCap), typeof(PenLineCap), typeof(Circular), new PropertyMetadata(PenLineCap.Flat));
        StrokeDashOffsetProperty = DependencyProperty.Register(nameof(StrokeDashOffset), typeof(double), typeof(Circular), new PropertyMetadata(0.0));
        StrokeEndLineCapProperty = DependencyProperty.Register(nameof(StrokeEndLineCap), typeof(PenLineCap), typeof(Circular), new PropertyMetadata(PenLineCap.Flat));
        StrokeLaneProperty = DependencyProperty.Register(nameof(StrokeLane), typeof(StrokeLane), typeof(Circular), new FrameworkPropertyMetadata(StrokeLane.Outside, _metadataOptionsAllRenderArrangeMeasure, OnMeasureDependencyChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        StrokeLineJoinProperty = DependencyProperty.Register(nameof(StrokeLineJoin), typeof(PenLineJoin), typeof(Circular), new PropertyMetadata(PenLineJoin.Miter));
        StrokeMiterLimitProperty = DependencyProperty.Register(nameof(StrokeMiterLimit), typeof(double), typeof(Circular), new PropertyMetadata(0.0));
        StrokeStartLineCapProperty = DependencyProperty.Register(nameof(StrokeStartLineCap), typeof(PenLineCap), typeof(Circular), new PropertyMetadata(PenLineCap.Flat));
        StrokeThicknessProperty = DependencyProperty.Register(nameof(StrokeThickness), typeof(double), typeof(Circular), new FrameworkPropertyMetadata(1d, _metadataOptionsAllRenderArrangeMeasure, OnMeasureDependencyChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        SweepAngleProperty = DependencyProperty.Register(nameof(SweepAngle), typeof(double), typeof(Circular), new FrameworkPropertyMetadata(360d, _metadataOptionsAllRenderArrangeMeasure, OnPathFigureValueChangedCallback, null, false, UpdateSourceTrigger.PropertyChanged));
        TakeSpaceOfFullCircleProperty = DependencyProperty.Register(nameof(TakeSpaceOfFullCircle), typeof(bool), typeof(Circular), new FrameworkPropertyMetadata(true, _metadataOptionsAllRenderArrangeMeasure, OnPathFigureValueChangedCallback));

        // Points the control at its default style, which must provide the template with
        // PART_CircularStreamGeometry.
        DefaultStyleKeyProperty.OverrideMetadata(typeof(Circular), new FrameworkPropertyMetadata(typeof(Circular)));
    }

    /// <inheritdoc/>
    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Geometry taken from a previous template is cleared and released before the new template
        // part is taken.
        if (_streamGeometry != null)
        {
            _streamGeometry.Clear();
            _streamGeometry = null;
        }

        _streamGeometry = GetTemplateChild("PART_CircularStreamGeometry") as StreamGeometry;

        // Without the template part the control logs a warning and draws nothing; outside design
        // mode DrawShape also returns at once while the part is missing.
        if (_streamGeometry == null)
        {
            string message = string.Format(CultureInfo.InvariantCulture, "XAML element named \"PART_CircularStreamGeometry\" not found in control template of \"{0}\" class. Control cannot be rendered and arranged. Please fix your control template.", GetType().Name);
            LoggerService.Instance.LogDebug(new ArgumentNullException(message), 0, Category.Warn, Priority.Medium, 0);
            return;
        }

        // The shape is drawn before rotating, because Rotate uses the origin computed during the
        // draw.
        DrawShape();
        Rotate();
    }

    /// <summary>
    /// Shape-defining properties invalidate measure, arrange and render of the control and of its
    /// parent, since the outline points and diameter can move neighbouring elements.
    /// </summary>
    private const FrameworkPropertyMetadataOptions _metadataOptionsAllRenderArrangeMeasure = FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange | FrameworkPropertyMetadataOptions.AffectsParentMeasure | FrameworkPropertyMetadataOptions.AffectsParentArrange | FrameworkPropertyMetadataOptions.AffectsRender;

    #endregion

    #region Methods

    /// <summary>
    /// Saves all calculations related to measurements in advance so that they are available throughout the class.
    /// </summary>
    private bool CacheCoreMetrics()
    {
        if (_areMeasuresCached)
        {
            return true;
        }

        _areMeasuresCached = false;

        _strokeThickness = StrokeThickness;
        if (_strokeThickness < 0d)
        {
            ActualOuterDiameter = 0d;
            PathMargin = new Thickness(0d);
            return false;
        }

        _innerDiameter = InnerDiameter;
        if (_innerDiameter < 0d)
        {
            ActualOuterDiameter = 0d;
            PathMargin = new Thickness(0d);
            return false;
        }

        _outerDiameter = OuterDiameter;
        if (_outerDiameter < 0d)
        {
            ActualOuterDiameter = 0d;
            PathMargin = new Thickness(0d);
            return false;
        }

        // A ring is always built with the smaller diameter inside, so an InnerDiameter larger than
        // OuterDiameter is swapped rather than rejected. Only the cached copies are swapped; the
        // properties keep their values.
        if (_innerDiameter > _outerDiameter)
        {
            double x = _innerDiameter;
            _innerDiameter = _outerDiameter;
            _outerDiameter = x;
        }

        // The sign of _strokeOffset moves the drawn outline: negative pushes the outer edge
        // outward and the inner edge inward, so the stroke lies outside the logical shape;
        // positive pulls it inside. Unknown lane values fall back to the axial behaviour.
        switch (StrokeLane)
        {
            case StrokeLane.Axial:
                _strokeOffset = 0d;
                break;
            case StrokeLane.Outside:
                _strokeOffset = -_strokeThickness / 2d;
                break;
            case StrokeLane.Inside:
                _strokeOffset = _strokeThickness / 2d;
                break;
            default:
                _strokeOffset = 0d;
                break;
        }

        // Example with OuterDiameter 100 and StrokeThickness 10: Outside gives offset -5, so 100 +
        // 10 + 10 = 120 and PathMargin -10; Axial gives 110 and margin 0; Inside gives offset 5,
        // so 100 and margin 10.
        ActualOuterDiameter = _outerDiameter + _strokeThickness - 2d * _strokeOffset;
        PathMargin = new Thickness(2d * _strokeOffset);

        _areMeasuresCached = true;
        return true;
    }

    /// <summary>
    /// Fills the template's stream geometry <see cref="_streamGeometry"/> with the figures of this <see cref="Circular"/>.
    /// </summary>
    [SuppressMessage("ReSharper", "AssignNullToNotNullAttribute")]
    private void DrawShape()
    {
        // Outside design mode nothing is drawn until the template part exists.
        if (!DesignerProperties.GetIsInDesignMode(this) && _streamGeometry == null)
        {
            return;
        }

        if (!CacheCoreMetrics())
        {
            return;
        }

        // All shape fields and the published outline points are updated under one lock per
        // instance, so one update of the figures and points completes before another starts on
        // this control.
        lock (_calculationCookie)
        {
            if (!IsCircle)
            {
                _innerRadiusLogical = _innerDiameter / 2d;
                // The inner edge moves by the same signed offset as the outer edge, but in the
                // opposite radial direction. With diameter 40 and Outside lane (offset -5) the
                // drawn inner radius is 15; with diameter 4 it would be -3 and is clamped to 0.
                _innerRadiusDrawn = _innerRadiusLogical + _strokeOffset;
                if (_innerRadiusDrawn < 0d)
                {
                    _innerRadiusDrawn = 0d;
                }

                _innerSizeDrawn = new Size(_innerRadiusDrawn, _innerRadiusDrawn);
                _isRing = true;
            }
            else
            {
                _innerRadiusLogical = 0d;
                _innerRadiusDrawn = 0d;
                // A plain circle has no inner edge; the drawn inner radius is zero, so the Inner*
                // points all collapse onto the origin.
                _innerSizeDrawn = Size.Empty;
                _isRing = false;
            }

            _outerRadiusLogical = _outerDiameter / 2d;
            _outerRadiusDrawn = _outerRadiusLogical - _strokeOffset;
            _outerSizeDrawn = new Size(_outerRadiusDrawn, _outerRadiusDrawn);

            // The origin is placed at the logical outer radius in both axes, so the stroke offset
            // does not move the center; only the drawn radii change.
            _origin = new Point(_outerRadiusLogical, _outerRadiusLogical);
            Origin = _origin;

            // The figure starts at the top of the inner edge. Example with outer diameter 100,
            // inner diameter 40 and Outside lane: y = 50 - 20 + 5 = 35, which equals 50 minus the
            // drawn inner radius 15. For a circle this is the origin's own height, so the first
            // line runs from the center to the top.
            _p1 = new Point(_outerRadiusLogical, _outerRadiusLogical - _innerRadiusLogical - (_isRing ? _strokeOffset : 0));
            InnerTop = _p1;

            // Top of the drawn outer edge: with offset -5 the point lies at y = -5, that is 50
            // minus the drawn outer radius 55, above the logical box.
            _p2 = new Point(_outerRadiusLogical, _strokeOffset);
            OuterTop = _p2;

            // Check for elliptical closed curvatures.
            // We want to avoid this situation:
            // "InvalidOperationException: The start point of ArcSegment can't be the same as the current point. Fix the point arguments."
            // It occurs when point1 = point2.

            _sweepAngle = SweepAngle;
            // A sweep is treated as zero when it is within double.Epsilon of 0. A closed shape
            // needs a non-zero sweep that is an exact multiple of 360, so 360, -360 and 720 are
            // closed but 0 is not.
            bool isZeroSweepAngle = !(Math.Abs(_sweepAngle - 0) > double.Epsilon);
            _isClosedCircle = !isZeroSweepAngle && Math.Abs(_sweepAngle % 360 - 0) < double.Epsilon;
            // Exactly 360 or -360 count as closed, not multi-turn; only magnitudes beyond a full
            // turn take the multi-turn branches.
            _isMultiTurn = _sweepAngle > 360 || _sweepAngle < -360;
            // The C# remainder keeps the sign of the dividend: 450 gives 90, -450 gives -90, 720
            // gives 0.
            _normalizedSweepAngle = _sweepAngle % 360;

            // The gap is the part of the turn the arc does not cover, signed like the sweep.
            // Examples: sweep 270 gives gap 90; sweep -90 gives gap -270; sweep 0 gives gap 360.
            if (_normalizedSweepAngle < 0)
            {
                // sweep ridge
                _gapAngle = -360 - _normalizedSweepAngle;
            }
            else
            {
                if (isZeroSweepAngle)
                {
                    // sweep empty
                    _gapAngle = 360;
                }
                else
                {
                    // sweep arc
                    _gapAngle = 360 - _normalizedSweepAngle;
                }
            }

            // The end point of the arc is found from the gap measured from the top, which is the
            // -90 degree direction in GetCircleCoord. Example: sweep 270 gives gap 90 and angle 0,
            // the right-hand point; sweep 450 gives gap 270 and angle 180, the left-hand point.
            _pointCalculationAngle = _gapAngle - 90;

            // The old figures are cleared before reopening, so each draw replaces rather than adds
            // to the geometry. The context must be closed after the build methods for the figures
            // to be committed.
            _streamGeometry.Clear();
            StreamGeometryContext geometryContext = _streamGeometry.Open();

            if (_isRing)
            {
                // A closed ring is drawn as an outer and inner loop in the same direction, so
                // EvenOdd is needed for the inner loop to cut the hole; open ring segments form
                // one outline and use Nonzero.
                _streamGeometry.FillRule = _isClosedCircle ? FillRule.EvenOdd : FillRule.Nonzero;

                if (_isClosedCircle)
                {
                    BuildClosedRing(geometryContext);
                }
                else if (_isMultiTurn)
                {
                    BuildRingSegmentMultiTurn(geometryContext);
                }
                else
                {
                    BuildRingSegmentOneTurn(geometryContext);
                }
            }
            else
            {
                // A closed circle and a multi-turn circle draw overlapping parts, so EvenOdd
                // decides which regions are filled; a single open segment uses Nonzero.
                _streamGeometry.FillRule = (_isClosedCircle || _isMultiTurn) ? FillRule.EvenOdd : FillRule.Nonzero;

                if (_isClosedCircle)
                {
                    BuildClosedCircle(geometryContext);
                }
                else if (_isMultiTurn)
                {
                    BuildCircleSegmentMultiTurn(geometryContext);
                }
                else
                {
                    BuildCircleSegmentOneTurn(geometryContext);
                }
            }

            geometryContext.Close();

            // The outline points are computed after the figures from the drawn radii, so they
            // follow the stroke lane. In GetCircleCoord -180 gives the left point, 0 the right
            // point and 90 the bottom point, since y grows downward.
            OuterLeft = GetCircleCoord(_outerRadiusDrawn, -180d, _origin);
            InnerLeft = GetCircleCoord(_innerRadiusDrawn, -180d, _origin);

            OuterBottom = GetCircleCoord(_outerRadiusDrawn, 90d, _origin);
            InnerBottom = GetCircleCoord(_innerRadiusDrawn, 90d, _origin);

            OuterRight = GetCircleCoord(_outerRadiusDrawn, 0d, _origin);
            InnerRight = GetCircleCoord(_innerRadiusDrawn, 0d, _origin);
        }
    }

    /// <summary>
    /// Every figure starts at the inner top point and draws the first edge line straight up to the
    /// outer top point; whether that line is stroked follows FirstTrenchVisible.
    /// </summary>
    private void BeginDefaultFigureWithLine1([NotNull] StreamGeometryContext context)
    {
        context.BeginFigure(_p1, isFilled: true, isClosed: true);
        context.LineTo(_p2, IsTrenchVisible(_isClosedCircle, FirstTrenchVisible), isSmoothJoin: true);
    }

    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildClosedCircle([NotNull] StreamGeometryContext context)
    {
        // A full circle cannot be drawn as one ArcTo, because an arc whose end equals its start
        // throws InvalidOperationException. It is drawn as two half arcs through the bottom point
        // instead.
        BeginDefaultFigureWithLine1(context);

        // The bottom point mirrors the outer top point through the logical center, so for offset
        // -5 and radius 50 it lies at y = 105.
        _p3 = new Point(_outerRadiusLogical, 2 * _outerRadiusLogical - _strokeOffset);
        context.ArcTo(_p3, _outerSizeDrawn, 180, isLargeArc: false, SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: true);
        context.ArcTo(_p2, _outerSizeDrawn, 180, isLargeArc: false, SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: true);

        context.LineTo(_p1, IsTrenchVisible(_isClosedCircle, SecondTrenchVisible), isSmoothJoin: true);
    }

    [SuppressMessage("ReSharper", "UnusedMethodReturnValue.Local")]
    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildCircleSegmentMultiTurn([NotNull] StreamGeometryContext context)
    {
        // Draws the reduced sweep as an arc to the end point, closes back to the start through the
        // second edge line, then moves to the end point without a stroke and draws the remaining
        // arc back to the top, so the outer edge makes a full turn.
        BeginDefaultFigureWithLine1(context);

        _p3 = GetCircleCoord(_outerRadiusDrawn, _pointCalculationAngle, _origin);

        SweepDirection sweepDirection = _normalizedSweepAngle < 0 ? SweepDirection.Counterclockwise : SweepDirection.Clockwise;
        // isLargeArc is chosen inverted compared with the one-turn path, and the second arc takes
        // its opposite, so the two arcs split the circle between them.
        bool isLargeArc = !(_normalizedSweepAngle > 180) && !(_normalizedSweepAngle < -180);
        context.ArcTo(_p3, _outerSizeDrawn, _normalizedSweepAngle, isLargeArc, sweepDirection, isStroked: true, isSmoothJoin: true);

        // The second edge line follows SecondTrenchVisible.
        context.LineTo(_p1, IsTrenchVisible(_isClosedCircle, SecondTrenchVisible), isSmoothJoin: true);

        // This line only repositions the figure at the arc end; it is not stroked.
        context.LineTo(_p3, isStroked: false, isSmoothJoin: true);
        context.ArcTo(_p2, _outerSizeDrawn, _normalizedSweepAngle, !isLargeArc, sweepDirection, isStroked: true, isSmoothJoin: true);
    }

    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildCircleSegmentOneTurn([NotNull] StreamGeometryContext context)
    {
        BeginDefaultFigureWithLine1(context);

        _p3 = GetCircleCoord(_outerRadiusDrawn, _pointCalculationAngle, _origin);

        // The direction is reversed against the sign of the reduced sweep; the end point from
        // _pointCalculationAngle and this direction together decide which side of the top the arc
        // runs.
        SweepDirection sweepDirection = _normalizedSweepAngle < 0 ? SweepDirection.Clockwise : SweepDirection.Counterclockwise;
        // Arcs beyond half a turn need the large-arc flag, since the start and end point alone fit
        // both the short and the long arc.
        bool isLargeArc = _normalizedSweepAngle > 180 || _normalizedSweepAngle < -180;
        context.ArcTo(_p3, _outerSizeDrawn, _normalizedSweepAngle, isLargeArc, sweepDirection, isStroked: true, isSmoothJoin: true);

        context.LineTo(_p1, IsTrenchVisible(_isClosedCircle, SecondTrenchVisible), isSmoothJoin: true);
    }

    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildClosedRing([NotNull] StreamGeometryContext context)
    {
        // Outer loop as two half arcs, back down to the inner top, then the inner loop as two half
        // arcs; with EvenOdd the inner loop cuts out the hole.
        BeginDefaultFigureWithLine1(context);

        _p3 = new Point(_outerRadiusLogical, 2 * _outerRadiusLogical - _strokeOffset);
        // Bottom of the inner edge, mirroring the inner top through the center: with the earlier
        // numbers y = 50 + 20 - 5 = 65.
        _p4 = new Point(_outerRadiusLogical, _outerRadiusLogical + _innerRadiusLogical + _strokeOffset);
        context.ArcTo(_p3, _outerSizeDrawn, 180, isLargeArc: false, SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: true);
        context.ArcTo(_p2, _outerSizeDrawn, 180, isLargeArc: false, SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: true);

        context.LineTo(_p1, IsTrenchVisible(_isClosedCircle, SecondTrenchVisible), isSmoothJoin: true);

        context.ArcTo(_p4, _innerSizeDrawn, 180, isLargeArc: false, SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: true);
        context.ArcTo(_p1, _innerSizeDrawn, 180, isLargeArc: false, SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: true);
    }

    [SuppressMessage("ReSharper", "UnusedMethodReturnValue.Local")]
    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildRingSegmentMultiTurn([NotNull] StreamGeometryContext context)
    {
        // Draws the reduced sweep as a ring segment, then adds a second segment over the gap, so
        // the ring covers a full turn with its edge lines kept at the sweep end.
        BuildRingSegmentCore(context);

        // The gap-covering segment takes its large-arc flag and directions from the gap angle
        // rather than the sweep.
        bool isLargeArc = _gapAngle > 180 || _gapAngle < -180;

        SweepDirection sweepDirection1 = _gapAngle < 0 ? SweepDirection.Counterclockwise : SweepDirection.Clockwise;
        SweepDirection sweepDirection2 = _gapAngle < 0 ? SweepDirection.Clockwise : SweepDirection.Counterclockwise;

        // Continues along the inner edge from the inner top to the inner end point, then crosses
        // to the outer end point and returns along the outer edge to the outer top.
        context.ArcTo(_p4, _innerSizeDrawn, _gapAngle, isLargeArc, sweepDirection1, isStroked: true, isSmoothJoin: true);
        context.LineTo(_p3, IsTrenchVisible(_isClosedCircle, SecondTrenchVisible), isSmoothJoin: true);
        context.ArcTo(_p2, _outerSizeDrawn, _gapAngle, isLargeArc, sweepDirection2, isStroked: true, isSmoothJoin: true);
    }

    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildRingSegmentOneTurn([NotNull] StreamGeometryContext context)
    {
        BuildRingSegmentCore(context);
    }

    [SuppressMessage("ReSharper", "UnusedMethodReturnValue.Local")]
    [SuppressMessage("ReSharper", "MemberCanBeMadeStatic.Local")]
    private void BuildRingSegmentCore([NotNull] StreamGeometryContext context)
    {
        BeginDefaultFigureWithLine1(context);

        // Both end points sit on the same ray from the center, so the closing edge line is radial.
        _p3 = GetCircleCoord(_outerRadiusDrawn, _pointCalculationAngle, _origin);
        _p4 = GetCircleCoord(_innerRadiusDrawn, _pointCalculationAngle, _origin);

        bool isLargeArc = _normalizedSweepAngle > 180 || _normalizedSweepAngle < -180;

        // The outer and inner arcs run in opposite directions, because the outline goes out along
        // one edge and back along the other.
        SweepDirection sweepDirection1 = _normalizedSweepAngle < 0 ? SweepDirection.Clockwise : SweepDirection.Counterclockwise;
        SweepDirection sweepDirection2 = _normalizedSweepAngle < 0 ? SweepDirection.Counterclockwise : SweepDirection.Clockwise;

        // Outer arc to the end, second edge line inward, inner arc back to the start; the figure
        // is closed and filled, giving the segment shape.
        context.ArcTo(_p3, _outerSizeDrawn, _normalizedSweepAngle, isLargeArc, sweepDirection1, isStroked: true, isSmoothJoin: true);
        context.LineTo(_p4, IsTrenchVisible(_isClosedCircle, SecondTrenchVisible), isSmoothJoin: true);
        context.ArcTo(_p1, _innerSizeDrawn, _normalizedSweepAngle, isLargeArc, sweepDirection2, isStroked: true, isSmoothJoin: true);
    }

    /// <summary>
    /// Determines whether the trenches of this <see cref="Circular"/> are visible in relation to the <paramref name="visibilityRule"/> parameter.
    /// </summary>
    /// <param name="isClosedCircle">if set to <see langword="true"/> this <see cref="Circular"/> covers 360 angle degrees; otherwise it does not.</param>
    /// <param name="visibilityRule">A <see cref="TrenchVisibilityRule"/> describes how show/hide the trenches of <see cref="Circular"/>.</param>
    /// <returns><see langword="true"/> if trenches are visible; <see langword="false"/> otherwise.</returns>
    private static bool IsTrenchVisible(bool isClosedCircle, TrenchVisibilityRule visibilityRule)
    {
        // IfSegmented shows the edge line only on an open shape, IfComplete only on a closed one;
        // unknown values hide it.
        switch (visibilityRule)
        {
            case TrenchVisibilityRule.Never:
                return false;
            case TrenchVisibilityRule.IfSegmented:
                return !isClosedCircle;
            case TrenchVisibilityRule.IfComplete:
                return isClosedCircle;
            case TrenchVisibilityRule.Always:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Applies a rotating transformation by <see cref="RotationAngle"/> on this <see cref="Circular"/>.
    /// </summary>
    [SuppressMessage("ReSharper", "AssignNullToNotNullAttribute")]
    private void Rotate()
    {
        // A zero angle removes the transform entirely rather than keeping a rotation of 0; any
        // other angle reuses one RotateTransform.
        double rotationAngle = RotationAngle;

        if (Math.Abs(rotationAngle - 0d) < double.Epsilon)
        {
            if (_rotateTransform != null)
            {
                RenderTransform = null;
                _rotateTransform = null;
            }
        }
        else
        {
            if (_rotateTransform == null)
            {
                _rotateTransform = new RotateTransform();
                RenderTransform = _rotateTransform;
            }

            // Rotation is about the logical center, so the shape turns in place; the center is
            // taken from the last draw.
            _rotateTransform.CenterX = _origin.X;
            _rotateTransform.CenterY = _origin.Y;
            _rotateTransform.Angle = rotationAngle;
        }
    }

    /// <summary>
    /// Determines the peripheral coordinates of a circle or a elliptical whose center is <paramref name="origin"/>.
    /// </summary>
    /// <param name="radius">The radius of a circle.</param>
    /// <param name="angle">The angle in degrees measured counter clockwise from the positive x-axis.</param>
    /// <param name="origin">The center of the circle.</param>
    /// <returns>The peripheral point.</returns>
    private static Point GetCircleCoord(double radius, double angle, Point? origin = null)
    {
        // Degrees are converted to radians. In screen coordinates y grows downward, so 90 gives
        // the point below the origin.
        double x = Math.Cos(angle * (Math.PI / 180d)) * radius;
        double y = Math.Sin(angle * (Math.PI / 180d)) * radius;

        // Rounding to 15 decimals trims floating noise, so a value like cos(90°) × radius adds
        // nothing visible to the point. A null origin is treated as (0, 0).
        x = Math.Round(x + origin.GetValueOrDefault().X, 15);
        y = Math.Round(y + origin.GetValueOrDefault().Y, 15);

        return new Point(x, y);
    }

    private static void OnMeasureDependencyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Circular circular)
        {
            return;
        }

        // The cache is refreshed first only to check that the values are non-negative; a negative
        // value stops the redraw. The flag is then cleared so DrawShape reads the changed
        // diameter, thickness or lane again.
        if (!circular.CacheCoreMetrics())
        {
            return;
        }

        circular._areMeasuresCached = false;
        circular.DrawShape();
        circular.Rotate();
    }

    private static void OnPathFigureValueChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Circular circular)
        {
            return;
        }

        // Properties that change only the figure shape, such as sweep, rotation angle or edge-line
        // rules, reuse the cached measurements.
        circular.DrawShape();
        circular.Rotate();
    }

    private static bool OnStrokePropertyValidate(object value)
    {
        return value is Brush || value == null;
    }

    private static object OnStrokePropertyCoerce(DependencyObject d, object baseValue)
    {
        // A null brush is coerced to Transparent, so the template always binds to a brush.
        return baseValue is Brush brush ? brush : Brushes.Transparent;
    }

    private static bool OnFillPropertyValidate(object value)
    {
        return value is Brush || value == null;
    }

    private static object OnFillPropertyCoerce(DependencyObject d, object baseValue)
    {
        // A null fill is coerced to Transparent, so the template always binds to a brush.
        return baseValue is Brush brush ? brush : Brushes.Transparent;
    }

    /// <summary>
    /// The <see cref="StreamGeometry"/> of the control template that receives the figures. This property is to be updated when the layout changes.
    /// </summary>
    [NotNull]
    [SuppressMessage("ReSharper", "NotNullMemberIsNotInitialized")]
    [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Local")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    private StreamGeometry _streamGeometry { get; set; }

    #endregion

    #region Fields

    private const bool _isSmoothJoin = true;

    private bool _areMeasuresCached;

    private readonly object _calculationCookie;

    /// <summary>
    /// Calculates how large the gap of this <see cref="Circular"/> would be.
    /// </summary>
    private double _gapAngle;

    /// <summary>
    /// The inner diameter of this circle.
    /// </summary>
    private double _innerDiameter;

    /// <summary>
    /// The inner reference radius of this circle logically.
    /// </summary>
    private double _innerRadiusLogical;

    /// <summary>
    /// The inner reference radius of this circle geometrically.
    /// </summary>
    private double _innerRadiusDrawn;

    /// <summary>
    /// The radius of the inner <see cref="Circular"/>.
    /// </summary>
    private Size _innerSizeDrawn;

    /// <summary>
    /// Determines whether this <see cref="Circular"/> has a closed curve. 
    /// </summary>
    private bool _isClosedCircle;

    /// <summary>
    /// Indicates whether <see cref="Circular"/> turns around, that is whether the <see cref="SweepAngle"/> is less than -360 or greater than 360.
    /// </summary>
    private bool _isMultiTurn;

    /// <summary>
    /// This <see cref="Circular"/> is ring or circle.
    /// </summary>
    private bool _isRing;

    /// <summary>
    /// Normalizes the <see cref="SweepAngle"/>.
    /// </summary>
    private double _normalizedSweepAngle;

    /// <summary>
    /// The center of the <see cref="Circular"/>.
    /// </summary>
    private Point _origin;

    /// <summary>
    /// Number for the diameter width of this circle.
    /// </summary>
    private double _outerDiameter;

    /// <summary>
    /// The outer reference radius of this circle geometrically.
    /// </summary>
    private double _outerRadiusDrawn;

    /// <summary>
    /// The outer reference radius of this circle logically.
    /// </summary>
    private double _outerRadiusLogical;

    /// <summary>
    /// The radius of the outer <see cref="Circular"/>.
    /// </summary>
    private Size _outerSizeDrawn;

    private Point _p1;
    private Point _p2;
    private Point _p3;
    private Point _p4;

    /// <summary>
    /// Determines the point angle for relocation.
    /// </summary>
    private double _pointCalculationAngle;

    /// <summary>
    /// Represents a transform that rotates a <see cref="Circular"/> by degrees.
    /// </summary>
    private RotateTransform _rotateTransform;

    /// <summary>
    /// The number of units from the outer edge of this <see cref="Circular"/> that the stroke should be.
    /// </summary>
    private double _strokeOffset;

    /// <summary>
    /// Internal field for <see cref="StrokeThickness"/>.
    /// </summary>
    private double _strokeThickness;

    /// <summary>
    /// Internal field for <see cref="SweepAngle"/>.
    /// </summary>
    private double _sweepAngle;

    #endregion
}
