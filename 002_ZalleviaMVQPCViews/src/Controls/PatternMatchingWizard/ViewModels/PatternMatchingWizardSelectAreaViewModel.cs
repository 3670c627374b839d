/*
 * Wizard page on which the pattern area is selected for a new template. Each activation rebuilds
 * the part image from the configured tool and the page's template model through a data provider.
 * The first time the page is left, the template's parameters are auto-adjusted exactly once.
 * Forward navigation then leads to the set-parameters page, which is created in the constructor.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.PatternMatchingWizard.ViewModels
{
    using System.ComponentModel.Composition;
    using System.Windows;
    using global::Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
    using System.Windows.Controls;
    using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders;

    [Export(typeof(IPatternMatchingAddTemplateWizardPage))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PatternMatchingWizardSelectAreaViewModel : WizardPageViewModelBase, IPatternMatchingAddTemplateWizardPage
    {
        /// <summary>
        /// Set on the first deactivation. After that, activation passes false to the data provider
        /// and deactivation skips auto-adjust, so later visits do not overwrite the parameters
        /// again.
        /// </summary>
        private bool _isAutoAdjustAlreadyExecuted;

        public override string TitleKeyOverride => "PatternMatchingWizardSelectPattern_Text";
        public override bool CanNavigateForwardOverride => true;
        public override bool IsFinishOverride => false;
        public override WizardPageViewModelBase NextPageOverride { get; }
        public PartImageViewModel PartImage { get; private set; }

        /// <summary>
        /// Only uses initially in order to determine the image on which the user is doing the contour modifications
        /// </summary>
        public OType_ConfigTool PatternMatchingTool { private get; set; }

        /// <summary>
        /// Bound to the image container's Loaded event so the container gets focus once it is
        /// shown.
        /// </summary>
        public DelegateCommand<RoutedEventArgs> PartImageLoadedCommand { get; set; }

        public PatternMatchingWizardSelectAreaViewModel()
        {
            NextPageOverride = new PatternMatchingWizardSetParametersViewModel();
            PartImageLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnPartImageLoadedCallback);
        }
        protected override void OnPageActivatedOverride()
        {
            // Rebuilt on every activation. The last argument is true only until the page has been
            // left once.
            PartImage = PartImagePatternMatchingWizardSelectAreaDataProvider.Create(PatternMatchingTool, Model as OPatternMatching_V2_Template, !_isAutoAdjustAlreadyExecuted);
        }
        protected override void OnPageDeactivatedOverride()
        {
            // If Model is not an OPatternMatching_V2_Template, the adjust call is skipped but the
            // flag is still set.
            if (_isAutoAdjustAlreadyExecuted) return;

            (Model as OPatternMatching_V2_Template)?.AutoAdjustParameters();
            _isAutoAdjustAlreadyExecuted = true;
        }

        #region Event handlers

        private void OnPartImageLoadedCallback(RoutedEventArgs args)
        {
            // Only a ContentControl source gets focus; any other source is ignored.
            if ((args.Source as ContentControl) is not { } imageContainer)
                return;

            imageContainer.Focus();
        }

        #endregion
    }
}
