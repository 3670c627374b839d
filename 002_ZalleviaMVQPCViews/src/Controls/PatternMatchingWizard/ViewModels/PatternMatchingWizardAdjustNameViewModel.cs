/*
 * Backs the final wizard page, where a pattern matching template's X/Y offset and turn angle are
 * edited and the template is then committed to the active tool. Page activation caches the
 * template from Model and builds the part image. Each offset edit, and each template
 * position-changed event, writes to or re-reads the template and then redraws a green "(x,y)"
 * label and the axis tracker. Finishing flags the template for model rebuild, stores it in the
 * tool's template array and publishes a data-changed event.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using Prism.Commands;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.PatternMatchingWizard.ViewModels
{
    /// <summary>
    /// MEF creates a new instance for every import, so each wizard run gets its own template
    /// reference and part image.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PatternMatchingWizardAdjustNameViewModel : WizardPageViewModelBase
    {
        #region Fields

        /// <summary>
        /// Set on the first page activation and kept afterwards; while it is null, the offset and
        /// angle getters return -1 and the setters do nothing.
        /// </summary>
        private OPatternMatching_V2_Template _patternMatchingTemplate;

        #endregion

        #region Properties

        public override string TitleKeyOverride => "PatternMatchingWizardAdjustName_Text";

        public override bool CanNavigateForwardOverride => true;

        /// <summary>
        /// With IsFinish set and no next page, this is the wizard's last page.
        /// </summary>
        public override bool IsFinishOverride => true;

        public override WizardPageViewModelBase NextPageOverride => null;

        public int OffsetX
        {
            get => _patternMatchingTemplate == null ? -1 : _patternMatchingTemplate.OffsetX;
            set
            {
                if (_patternMatchingTemplate == null)
                {
                    return;
                }

                // Writes straight into the template, so the edit reaches the tool's template array
                // only when ProcessFinishOverride runs.
                _patternMatchingTemplate.OffsetX = value;
                AutoRaisePropertyChanged();
                // Redraws the coordinate label at the new position; this has no visible effect
                // until activation has created PartImage.
                UpdatePartImageWithAxisTracker();
            }
        }

        public int OffsetY
        {
            get => _patternMatchingTemplate == null ? -1 : _patternMatchingTemplate.OffsetY;
            set
            {
                if (_patternMatchingTemplate == null)
                {
                    return;
                }

                _patternMatchingTemplate.OffsetY = value;
                AutoRaisePropertyChanged();
                UpdatePartImageWithAxisTracker();
            }
        }

        public double TurnAngle
        {
            get => _patternMatchingTemplate == null ? -1 : _patternMatchingTemplate.AngleOffset;
            set
            {
                if (_patternMatchingTemplate == null)
                {
                    return;
                }

                _patternMatchingTemplate.AngleOffset = value;
                AutoRaisePropertyChanged();
                UpdatePartImageWithAxisTracker();
            }
        }

        public PartImageViewModel PartImage { get; private set; }

        public DelegateCommand<RoutedEventArgs> PartImageLoadedCommand { get; set; }

        #endregion

        #region Constructors and Destructors

        public PatternMatchingWizardAdjustNameViewModel()
        {
            // Position changes made outside this view model are re-read through
            // HandlePatternMatchingTemplatePositionChangedEvent.
            Subscribe<PatternMatchingTemplatePositionChanged>(HandlePatternMatchingTemplatePositionChangedEvent);
            PartImageLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnPartImageLoadedCallback);
        }
        #endregion

        #region methods

        protected override void OnPageActivatedOverride()
        {
            if (_patternMatchingTemplate == null)
            {
                // Only the first activation caches the template; the part image below is rebuilt
                // from Model on every activation.
                _patternMatchingTemplate = Model as OPatternMatching_V2_Template;
            }

            PartImage = PartImagePatternMatchingWizardAdjustNameDataProvider.Create(Model as OPatternMatching_V2_Template);
            // Runs after PartImage is assigned because UpdatePartImageWithAxisTracker returns
            // early while PartImage is null.
            UpdatePartImageWithAxisTracker();
        }

        protected override bool ProcessFinishOverride()
        {
            var oPatternMatchingTemplate = Model as OPatternMatching_V2_Template;
            // Finishing fails unless the active part set's active tool is a pattern matching V2
            // tool configuration.
            var parentToolConfig = OType_PartSet.ActivePartSet?.ActiveTool as OType_ConfigTool_PMATCH_V2;

            if (oPatternMatchingTemplate == null || parentToolConfig == null)
            {
                // Returning false leaves both the template and the tool unchanged.
                return false;
            }

            // Flags the template so that its matching model is rebuilt from the edited settings.
            oPatternMatchingTemplate.m_recreateModel = true;

            // A template that is already in the array is edited in place; a new one is appended.
            var index = parentToolConfig.m_oTemplateArray.IndexOf(oPatternMatchingTemplate);
            if (index >= 0)
            {
                ((OPatternMatching_V2_TemplateArrayBase)parentToolConfig.m_oTemplateArray).SetAt(index, oPatternMatchingTemplate);
            }
            else
            {
                parentToolConfig.m_oTemplateArray.Add(oPatternMatchingTemplate);
            }

            // Raised by hand after either branch so that bound views refresh.
            parentToolConfig.m_oTemplateArray.RaiseCollectionChanged();

            // The published text key is chosen by the branch taken, so an edit and an add are
            // reported differently.
            EventService.Aggregator.GetEvent<NativeInterface.Extensions.Contracts.Events.SerializableDataChangedEvent>()
                .Publish(index >= 0 ? "PatternMatchingWizardEditTemplate_Text" : "PatternMatchingWizardAddTemplate_Text");
            return true;
        }

        private void UpdatePartImageWithAxisTracker()
        {
            if (PartImage == null)
            {
                return;
            }

            // Draws the label in 16 pt Tahoma, scaled for the main window's DPI; with OffsetX 120
            // and OffsetY -40 the text is "(120,-40)" and its origin is at (120,-40).
            var formattedText = new FormattedText(
                "(" + OffsetX + "," + OffsetY + ")",
                System.Globalization.CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight,
                new Typeface("Tahoma"),
                16,
                Brushes.Green,
                VisualTreeHelper.GetDpi(Application.Current.MainWindow).PixelsPerDip);

            var geometry = formattedText.BuildGeometry(new Point(OffsetX, OffsetY));

            // Converts the text to outlined geometry so that it can be drawn as a Path among the
            // tool shapes.
            var path = new Path
            {
                Data = geometry.GetOutlinedPathGeometry(),
                Stroke = Brushes.Green,
                StrokeThickness = 1,
                Fill = Brushes.Green
            };

            // Replaces every earlier label rather than adding to it.
            PartImage.ToolTexts = new List<Path> { path };
            PartImage.IsToolShapesVisible = true;
            (PartImage.AdditionalTracker as TrackablePatternMatchingAxisViewModel)?.ReReadToolMeasures();
            // Lets negative offsets such as the -40 above be shown.
            PartImage.AreNegativeCoordinatesAllowed = true;
        }

        private void OnPartImageLoadedCallback(RoutedEventArgs args)
        {
            (args.Source as ContentControl)?.Focus();
        }

        private void HandlePatternMatchingTemplatePositionChangedEvent()
        {
            RaisePropertyChanged(nameof(OffsetX));
            RaisePropertyChanged(nameof(OffsetY));
            RaisePropertyChanged(nameof(TurnAngle));
            // Properties are raised first so that the label is drawn from the template's current
            // values.
            UpdatePartImageWithAxisTracker();
        }

        #endregion
    }
}
