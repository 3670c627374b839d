/*
 * Wizard page for editing a pattern-matching template, with an optional hand-drawn contour
 * overlay. Each parameter setter writes to the template and calls UpdateContour. That method
 * previews the model contour and renders it into a fresh overlay bitmap, with UI work sent through
 * the dispatch service. When the device's tool version allows drawing, a DrawingToBitmapTool edits
 * the overlay. Mouse-up and drag events request a delayed handle, which converts the overlay
 * pixels back into the template contour on a background task. The template, part image and drawing
 * tool exist only after the page is activated, and Dispose is guarded so it runs once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.Drawing;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.PatternMatchingWizard.ViewModels
{
    [Export(typeof(NativeInterface.Extensions.Contracts.Interfaces.WizardRelated.IPatternMatchingEditTemplateWizardPage))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PatternMatchingWizardSetParametersViewModel : WizardPageViewModelBase, NativeInterface.Extensions.Contracts.Interfaces.WizardRelated.IPatternMatchingEditTemplateWizardPage
    {
        #region Thread-less Disposable Pattern Fields

        //These implicitly initialize to zero, therefore IsDisposed is false by default
        private const int _false = default(int);
        private const int _true = 1;

        // Stores if the dispose method has been called at least once.
        private int _interlockedIsDisposed = _false;

        // Stores the time when the object was disposed.
        private long _interlockedDisposedTimestamp = default(long);

        #endregion

        #region Private Fields

        /// <summary>
        /// Created on activation only when AreDrawingToolsVisible is true and null otherwise; every
        /// member that uses it checks for null first.
        /// </summary>
        private DrawingToBitmapTool _drawingTool;
        private bool _isTemplateUpdateInProgress;
        private bool _isLowPointsWarnVisible;
        /// <summary>
        /// Taken from Model on the first activation only, through ??=. Later activations keep this
        /// template even if Model changes.
        /// </summary>
        private OPatternMatching_V2_Template _template;

        /// <summary>
        /// Built in the constructor with ExecutableHandleMode.DelayedRestartable and 1000. It is
        /// requested by the mouse-up and drag handlers and disposed in Dispose.
        /// </summary>
        private ExecutableHandle _updateContourHandle;
        /// <summary>
        /// Pairs of text keys and metric values offered to the view through MetricPossibleValues,
        /// in this order.
        /// </summary>
        private readonly KeyValuePair<string, MetricValues>[] _metricPossibleValues =
        {
            new("PatternMatchingWizardSetParametersMetricUsePolarity_Text", MetricValues.UsePolarity),
            new("PatternMatchingWizardSetParametersMetricIgnoreGlobalPolarity_Text", MetricValues.IgnoreGlobalPolarity)
        };
        /// <summary>
        /// Pairs of text keys and point-reduction levels, exposed in order through
        /// PointReductionPossibleValues.
        /// </summary>
        private readonly KeyValuePair<string, PointReductionValues>[] _pointReductionPossibleValues =
        {
            new("PatternMatchingWizardSetParametersPointReductionNone_Text", PointReductionValues.None),
            new("PatternMatchingWizardSetParametersPointReductionLow_Text", PointReductionValues.Low),
            new("PatternMatchingWizardSetParametersPointReductionMedium_Text", PointReductionValues.Medium),
            new("PatternMatchingWizardSetParametersPointReductionHigh_Text", PointReductionValues.High)
        };

        #endregion

        #region Private Properties

        /// <summary>
        /// CompareExchange with _true as both value and comparand never changes the field, so it
        /// acts as an atomic read. The result is true once Dispose has run.
        /// </summary>
        private bool IsDisposed
        {
            get => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        }

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with default for both arguments writes 0 only over an existing 0, so
            // it is an atomic read. Before disposal the stored 0 gives DateTime.FromBinary(0),
            // which is DateTime.MinValue.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
            // Stored as ToBinary so the whole 64-bit value, including its DateTimeKind, is swapped
            // atomically.
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion


        #region Public Members

        #region Overrides

        public override string TitleKeyOverride => "PatternMatchingWizardSetParametersTitle_Text";
        public override bool CanNavigateForwardOverride => true;
        public override WizardPageViewModelBase NextPageOverride { get; }
        public override bool IsFinishOverride => false;

        #endregion


        #region Parameters editing

        /// <summary>
        /// Returns -1 and ignores writes while no template is loaded. Otherwise each write goes
        /// straight to the template and triggers a fresh contour preview. The other integer
        /// parameters below follow the same pattern.
        /// </summary>
        public int Contrast
        {
            get
            {
                if (_template == null)
                    return -1;
                return _template.Contrast;
            }
            set
            {
                if (_template == null)
                    return;

                _template.Contrast = value;
                AutoRaisePropertyChanged(nameof(Contrast));

                // The parameterless call means areParametersModified is true. That sets
                // m_useContour false, so the template stops using a drawn contour after any
                // parameter change.
                UpdateContour();
            }
        }

        public int ContrastHysteresis
        {
            get
            {
                if (_template == null)
                    return -1;
                return _template.ContrastHysteresis;
            }
            set
            {
                if (_template == null)
                    return;

                _template.ContrastHysteresis = value;
                AutoRaisePropertyChanged(nameof(ContrastHysteresis));

                UpdateContour();
            }
        }

        /// <summary>
        /// Reports UsePolarity when there is no template. The getter reads GetEffectiveMetric while
        /// the setter writes the raw m_metric field. UpdateContour and the drawing modification
        /// handler re-raise Metric, so the view re-reads the effective value after each contour
        /// change.
        /// </summary>
        public MetricValues Metric
        {
            get
            {
                if (_template == null)
                    return MetricValues.UsePolarity;
                // Enum.ToObject does not validate, so an int outside the defined MetricValues
                // members passes through as an undefined enum value.
                return (MetricValues)Enum.ToObject(typeof(MetricValues), _template.GetEffectiveMetric());
            }
            set
            {
                if (_template == null)
                    return;

                _template.m_metric = (int)value;
                AutoRaisePropertyChanged(nameof(Metric));

                UpdateContour();
            }
        }

        public int MinimumObjectSize
        {
            get
            {
                if (_template == null)
                    return -1;
                return _template.MinimumObjectSize;
            }
            set
            {
                if (_template == null)
                    return;

                _template.MinimumObjectSize = value;
                AutoRaisePropertyChanged(nameof(MinimumObjectSize));

                UpdateContour();
            }
        }

        public int MinimumContrast
        {
            get
            {
                if (_template == null)
                    return -1;
                return _template.MinimumContrast;
            }
            set
            {
                if (_template == null)
                    return;

                _template.MinimumContrast = value;
                AutoRaisePropertyChanged(nameof(MinimumContrast));

                UpdateContour();
            }
        }

        /// <summary>
        /// Reports None without a template and otherwise reads and writes the raw m_pointReduction
        /// int.
        /// </summary>
        public PointReductionValues PointReduction
        {
            get
            {
                if (_template == null)
                    return PointReductionValues.None;
                return (PointReductionValues)Enum.ToObject(typeof(PointReductionValues), _template.m_pointReduction);
            }
            set
            {
                if (_template == null)
                    return;

                _template.m_pointReduction = (int)value;
                AutoRaisePropertyChanged(nameof(PointReduction));

                UpdateContour();
            }
        }

        /// <summary>
        /// Like Metric, this reads an effective value but writes the plain PyramidLevels property.
        /// It is re-raised after every contour update.
        /// </summary>
        public int PyramidLevels
        {
            get
            {
                if (_template == null)
                    return -1;

                return _template.GetEffectivePyramidLevels();
            }
            set
            {
                if (_template == null)
                    return;

                _template.PyramidLevels = value;
                AutoRaisePropertyChanged(nameof(PyramidLevels));

                UpdateContour();
            }
        }

        #endregion

        #region Part image

        /// <summary>
        /// Replaced on each activation by the set-parameters data provider. The preview and drawing
        /// code read and replace its OverlayBitmap.
        /// </summary>
        public PartImageViewModel PartImage
        {
            get;
            private set;
        }

        #endregion

        #region Capabilities

        public IEnumerable<KeyValuePair<string, PointReductionValues>> PointReductionPossibleValues =>
            _pointReductionPossibleValues;

        public IEnumerable<KeyValuePair<string, MetricValues>> MetricPossibleValues => _metricPossibleValues;

        /// <summary>
        /// Writing true while the brush is already active does nothing. Otherwise the brush becomes
        /// the active tool, and both flags are raised so a paired eraser toggle updates too.
        /// </summary>
        public bool IsBrushActive
        {
            get => _drawingTool?.ActiveTool is DrawingToBitmapTool.Tools.Brush;
            set
            {
                if (_drawingTool == null)
                    return;

                if (value && _drawingTool.ActiveTool is DrawingToBitmapTool.Tools.Brush)
                    return;

                _drawingTool.ActiveTool = DrawingToBitmapTool.Tools.Brush;
                RaisePropertyChanged(nameof(IsBrushActive));
                RaisePropertyChanged(nameof(IsEraserActive));
            }
        }

        /// <summary>
        /// Same logic as IsBrushActive, applied to the eraser.
        /// </summary>
        public bool IsEraserActive
        {
            get => _drawingTool?.ActiveTool is DrawingToBitmapTool.Tools.Eraser;
            set
            {
                if (_drawingTool == null)
                    return;

                if (value && _drawingTool.ActiveTool is DrawingToBitmapTool.Tools.Eraser)
                    return;

                _drawingTool.ActiveTool = DrawingToBitmapTool.Tools.Eraser;
                RaisePropertyChanged(nameof(IsBrushActive));
                RaisePropertyChanged(nameof(IsEraserActive));
            }
        }

        /// <summary>
        /// True if the drawing tool reports an edit or the template is set to use a drawn contour.
        /// It is false when neither the tool nor the template exists.
        /// </summary>
        public bool IsModificationPerformed => (_drawingTool?.IsModificationPerformed ?? false) ||
                                               (_template?.m_useContour ?? false);

        /// <summary>
        /// Set true when the update handle starts a background conversion, and reset through the
        /// dispatch service after the converted contour has been previewed.
        /// </summary>
        public bool IsTemplateUpdateInProgress
        {
            get => _isTemplateUpdateInProgress;
            private set
            {
                if (Equals(value, _isTemplateUpdateInProgress))
                    return;
                _isTemplateUpdateInProgress = value;
                AutoRaisePropertyChanged(nameof(IsTemplateUpdateInProgress));
            }
        }

        //Visibility control
        public bool IsLowPointsWarnVisible
        {
            // Set true only when the preview returns 8510, the case logged as too few shape model
            // points. It is cleared at the start of every UpdateContour, on every drawing edit and
            // on every drag move.
            get => _isLowPointsWarnVisible;
            private set
            {
                if (Equals(value, _isLowPointsWarnVisible))
                    return;
                _isLowPointsWarnVisible = value;
                AutoRaisePropertyChanged(nameof(IsLowPointsWarnVisible));
            }
        }
        /// <summary>
        /// True only when an active emulated device exists and its m_ToolVersion_PMatch_V2 is at
        /// least 2. A null device or device info lifts the comparison to null, which yields false.
        /// </summary>
        public bool AreDrawingToolsVisible
        {
            get =>
                EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo?.m_ToolVersion_PMatch_V2 >= 2;
        }

        #endregion

        /// <summary>
        /// Reports 1 when there is no drawing tool. Writes are ignored in that case, and also
        /// skipped when the diameter is unchanged.
        /// </summary>
        public int EraserSize
        {
            get => _drawingTool?.EraserDiameter ?? 1;
            set
            {
                if (_drawingTool == null)
                    return;
                if (value == _drawingTool.EraserDiameter)
                    return;
                _drawingTool.EraserDiameter = value;
                AutoRaisePropertyChanged(nameof(EraserSize));
            }
        }

        #region Commands

        /// <summary>
        /// These commands stay null until the first activation. They are recreated on each
        /// activation without a change notification.
        /// </summary>
        public DelegateCommand AutoAdjustParametersCommand { get; set; }
        public DelegateCommand ResetChangesCommand { get; set; }
        public DelegateCommand<RoutedEventArgs> PartImageLoadedCommand { get; set; }

        #endregion

        #endregion

        #region Constructor/destructor/initializer

        /// <summary>
        /// Only sets up the next page, the image-loaded command and the contour update handle.
        /// Template, image and drawing tool come from OnPageActivatedOverride.
        /// </summary>
        public PatternMatchingWizardSetParametersViewModel()
        {
            NextPageOverride = new PatternMatchingWizardAdjustNameViewModel();
            PartImageLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnPartImageLoadedCallback);

            _updateContourHandle = new ExecutableHandle(() =>
            {
                // Nothing to convert before activation or while the overlay has no bitmap.
                if (PartImage?.OverlayBitmap == null || _template == null)
                    return;

                // A held left button means a stroke is still in progress, so this run is skipped;
                // the mouse-up handler requests another run.
                if (Mouse.LeftButton == MouseButtonState.Pressed)
                    return;

                IsTemplateUpdateInProgress = true;
                // Freezing lets the WPF bitmap be read from the Task.Run thread below. A frozen
                // bitmap can no longer be changed, so UpdateContour(false) installs a new bitmap
                // for further drawing.
                PartImage?.OverlayBitmap?.Freeze();
                Task.Run(() =>
                {
                    // Collects the overlay pixels of color 0xFF00FF00, the same value
                    // UpdateContour uses to render the contour, into a point array.
                    var contour = OVector_Array.FromBitmap(PartImage?.OverlayBitmap, 0xFF00FF00u, false);
                    if (contour == null)
                        return;

                    // The drawn points are swapped into the template's contour, and m_useContour
                    // is set. UpdateContour(false) keeps that flag, regenerates the preview and
                    // leaves the drawing tool marked as modified.
                    _template.m_contour.Swap(contour);
                    _template.m_useContour = true;
                    UpdateContour(false);

                    DispatchService.Invoke(() =>
                    {
                        IsTemplateUpdateInProgress = false;
                    });
                });
            }, ExecutableHandleMode.DelayedRestartable, 1000, true);
        }

        /// <summary>
        /// The CompareExchange flips the flag from 0 to 1 only for the first caller; any later call
        /// sees 1 and returns. With isDisposing true, the tool and handle are disposed through the
        /// dispatch service. On either path both fields end up null before the base dispose runs.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return; // This should return in case Dispose() has been called more than once!
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing == true)
            {
                DispatchService.Invoke(() =>
                {
                    _drawingTool?.Dispose();
                    _drawingTool = null;
                    _updateContourHandle?.Dispose();
                    _updateContourHandle = null;
                });
            }

            // On the isDisposing false path these fields are only cleared here, and nothing is
            // disposed.
            _drawingTool = null;
            _updateContourHandle = null;

            base.Dispose(isDisposing);
        }

        #endregion

        #region WizardPageViewModelBase overrides

        /// <summary>
        /// Runs on each activation. It rebuilds the part image, then the drawing tool around that
        /// image's OverlayBitmap, and then both commands. The image must be created first because
        /// the tool wraps its bitmap.
        /// </summary>
        protected override void OnPageActivatedOverride()
        {
            _template ??= Model as OPatternMatching_V2_Template;

            PartImage = Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders.PartImagePatternMatchingWizardSetParametersDataProvider.Create(_template);

            // Without a drawing tool no mouse handlers are assigned, so the image only displays
            // the preview.
            _drawingTool = AreDrawingToolsVisible
                ? new DrawingToBitmapTool(PartImage.OverlayBitmap)
                : null;


            if (_drawingTool != null)
            {
                // After each edit by the tool, hides the low-points warning and re-raises the
                // values that depend on the contour.
                _drawingTool.ModificationHandler = WeakDelegate.CreateAction(() =>
                {
                    IsLowPointsWarnVisible = false;
                    RaisePropertyChanged(nameof(IsModificationPerformed));
                    RaisePropertyChanged(nameof(PyramidLevels));
                    RaisePropertyChanged(nameof(Metric));
                });
                // Down, enter, wheel and leave events go straight to the tool. Up and move go
                // through this view model so they can also request the contour update.
                PartImage.MouseLeftButtonDownExternalHandler = _drawingTool.MouseLeftButtonDownHandler;
                PartImage.MouseLeftButtonUpExternalHandler = WeakDelegate.CreateAction<MouseButtonEventArgs>(HandleMouseButtonUp);
                PartImage.MouseMoveExternalHandler = WeakDelegate.CreateAction<MouseEventArgs, Point>(HandleMouseMove);
                PartImage.MouseEnterExternalHandler = _drawingTool.MouseEnterHandler;
                PartImage.MouseWheelExternalHandler = _drawingTool.MouseWheelHandler;
                PartImage.MouseLeaveExternalHandler = _drawingTool.MouseLeaveHandler;
            }

            // Both commands are enabled only when a template is set.
            AutoAdjustParametersCommand = new DelegateCommand(AutoAdjustParameters, () => _template != null);
            ResetChangesCommand = new DelegateCommand(ResetChanges, () => _template != null);
        }

        #endregion

        #region Private Methods
        

        /// <summary>
        /// Previews the template's model contour and redraws the overlay. With true (the default,
        /// used by setters, auto-adjust and reset), m_useContour becomes false and the tool is
        /// marked unmodified. With false (after a drawn contour is applied), the flag stays true
        /// and the tool is marked modified. The template work runs on the caller's thread, which
        /// may be the background task. Only the bitmap and notifications go through the dispatch
        /// service.
        /// </summary>
        private void UpdateContour(bool areParametersModified = true)
        {
            // No preview is made without a displayed image and a template image, since the overlay
            // is sized from them.
            if (PartImage?.Image is null)
                return;
            if (_template?.m_image is null)
                return;
            _template.m_useContour = !areParametersModified;
            IsLowPointsWarnVisible = false;
            // InstanceManager.New gets a factory for an empty OVector_Array that
            // PreviewModelContour then fills.
            var contour = InstanceManager.New<OVector_Array>(() => new OVector_Array());
            // Uses the image channel of the template's tool, or 0 when no tool is attached.
            var result = _template?.PreviewModelContour(contour, _template.Tool?.GetUseImageChannel() ?? 0);
            // A result of 0 matches no case and logs nothing. 8510 is matched before the > 0 case,
            // so it shows the warning instead of the generic error log. Other positive codes are
            // logged as Halcon errors and negative ones as sanity-check failures. In every case
            // the overlay is still redrawn below.
            switch (result)
            {
                case 8510:
                {
                    LoggerService.Instance.Log("Number of shape model points too small", true);
                    IsLowPointsWarnVisible = true;
                    break;
                }
                case < 0:
                {
                    LoggerService.Instance.Log("CreateModelContour call failed due to our own sanity checks!", true);
                    break;
                }
                case > 0:
                {
                    LoggerService.Instance.Log($"CreateModelContour call failed due to Halcon exception with code {result}!", true);
                    break;
                }
            }

            DispatchService.Invoke(() =>
            {
                // Renders the contour in 0xFF00FF00 at the template image size. Only if the
                // contour is null does a blank Bgra32 bitmap, sized like the displayed image, take
                // its place. The tool is then pointed at the new bitmap so later strokes draw on
                // it.
                PartImage.OverlayBitmap = contour?.ToBitmap(_template.m_image.GetImage_Width(), _template.m_image.GetImage_Height(), 0xFF00FF00u) ?? new WriteableBitmap(PartImage.Image.PixelWidth, PartImage.Image.PixelHeight, Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, System.Windows.Media.PixelFormats.Bgra32, null);
                _drawingTool?.SetBitmap(PartImage.OverlayBitmap);
                if (_drawingTool != null) {
                    _drawingTool.IsModificationPerformed = !areParametersModified;
                }
                RaisePropertyChanged(nameof(IsModificationPerformed));
                RaisePropertyChanged(nameof(PyramidLevels));
                RaisePropertyChanged(nameof(Metric));
                
                // The overlay is made visible even after a failed preview.
                PartImage.IsOverlayBitmapVisible = true;
            });
        }

        /// <summary>
        /// Lets the template choose its own parameters, re-raises the five integer values it may
        /// change, and then previews. Metric and PyramidLevels are also re-raised inside
        /// UpdateContour.
        /// </summary>
        private void AutoAdjustParameters()
        {
             _template?.AutoAdjustParameters();

            RaisePropertyChanged(nameof(Contrast));
            RaisePropertyChanged(nameof(ContrastHysteresis));
            RaisePropertyChanged(nameof(MinimumContrast));
            RaisePropertyChanged(nameof(PyramidLevels));
            RaisePropertyChanged(nameof(MinimumObjectSize));

            UpdateContour(true);
        }

        /// <summary>
        /// Clears m_useContour and rebuilds the preview from the current parameters. UpdateContour
        /// would clear the flag too, so the explicit write only matters when UpdateContour returns
        /// early for lack of an image.
        /// </summary>
        private void ResetChanges()
        {
            if (_template == null) return;
            _template.m_useContour = false;
            UpdateContour();
        }

        #region Event handlers

        /// <summary>
        /// Gives the image container both logical and keyboard focus, while the select-area page
        /// only calls Focus.
        /// </summary>
        private void OnPartImageLoadedCallback(RoutedEventArgs args)
        {
            if ((args.Source as System.Windows.Controls.ContentControl) is not { } imageContainer)
                return;

            imageContainer.Focus();
            Keyboard.Focus(imageContainer);
        }

        /// <summary>
        /// Lets the tool finish the stroke, then requests the delayed conversion of the overlay
        /// into a contour.
        /// </summary>
        private void HandleMouseButtonUp(MouseButtonEventArgs args)
        {
            _drawingTool?.MouseLeftButtonUpHandler?.Execute(args);
            _updateContourHandle?.RequestExecute();
        }

        /// <summary>
        /// Only drags with the left button pressed draw. Each such move hides the warning and
        /// requests the update again, while the handle itself skips runs until the button is
        /// released.
        /// </summary>
        private void HandleMouseMove(MouseEventArgs args, Point point)
        {
            if (args.LeftButton != MouseButtonState.Pressed)
                return;

            _drawingTool?.MouseMoveHandler?.Execute(args, point);

            IsLowPointsWarnVisible = false;
            _updateContourHandle?.RequestExecute();
        }

        #endregion

        #endregion

    }
}
