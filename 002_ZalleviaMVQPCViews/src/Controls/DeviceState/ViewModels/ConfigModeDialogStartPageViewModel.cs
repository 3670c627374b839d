/*
 * Start page of the config-mode wizard, which blocks forward navigation until IsTickPassed is set
 * and picks its follow-up page from the model's scenario. The page choice is made on the first
 * read of NextPageOverride and cached, and IsFinishOverride reads it too. The persisted data is
 * the step-over flag, and restoring true also sets the tick.
 */
using System;
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Models;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.ViewModels
{
    /// <summary>
    /// A wizard page ViewModel for the ConfigMode dialog start page.
    /// </summary>
    [Export( typeof( IConfigModeWizardPage ) )]
    [PartCreationPolicy( CreationPolicy.NonShared )]
    public class ConfigModeDialogStartPageViewModel : WizardPageViewModelBase, IConfigModeWizardPage
    {
        #region Fields
        private bool _isTickPassed;
        /// <summary>
        /// Starts true so the first read of NextPageOverride picks the page; later reads return the
        /// cached value even if the model's scenario changes.
        /// </summary>
        private bool _isFirstTimeInitialization = true;
        private WizardPageViewModelBase _nextPage;
        #endregion

        #region Prompt and Answer Properties
        #region Titles
        public override string TitleKeyOverride => "ConfigModeDialogTitle_Text";
        #endregion

        #region Navigation

        public override bool CanNavigateForwardOverride => IsTickPassed;

        public override bool IsFinishOverride => this.NextPageOverride is null;

        public override bool IsStepOverAllowedOverride => IsPersistenceEnabled;

        /// <summary>
        /// Gets the next page view model.
        /// </summary>
        /// <value>
        /// The type of the next page.
        /// </value>
        public override WizardPageViewModelBase NextPageOverride
        {
            get
            {
                if ( !_isFirstTimeInitialization )
                    return _nextPage;

                // If Model is not a ConfigModeWizardModel, the scenario is null and falls to the
                // scenario selection page.
                ConfigModeWizardModel.Scenarios? scenario =
                    ( Model as ConfigModeWizardModel )?.Scenario;

                // A null or CreateNewJob scenario leads to scenario selection and OpenJob leads to
                // job selection. Any other value gives null, which makes IsFinishOverride true.
                if ( scenario == null ||
                     scenario == ConfigModeWizardModel.Scenarios.CreateNewJob )

                    _nextPage = new ConfigModeDialogScenariosSelectionViewModel();
                else if ( scenario == ConfigModeWizardModel.Scenarios.OpenJob )

                    _nextPage = new DialogSelectJobViewModel();
                else
                    _nextPage = null;

                _isFirstTimeInitialization = false;

                return _nextPage;
            }
        }
        #endregion
        #endregion

        #region Persistence

        public override Guid PersistenceGuidOverride =>
            new Guid( "D14217F5-AEE6-4A76-9345-F5C407C913E7" );

        /// <summary>
        /// Gets or sets the persistent data override.
        /// </summary>
        /// <value>
        /// The data that desires to be persisted for this wizard page.
        /// </value>
        public override object PersistentDataOverride
        {
            get => IsStepOverEnabledOverride;
            set
            {
                // Values that are not bool are ignored, leaving both flags unchanged.
                if ( !( value is bool ) ) return;
                // Restoring true also sets the tick so forward navigation is enabled; restoring
                // false never clears an existing tick.
                if ((bool) value)
                {
                    IsTickPassed = true;
                }
                    
                IsStepOverEnabledOverride = (bool) value;
            }
        }
        #endregion

        #region Properties

        public bool IsTickPassed
        {
            get => _isTickPassed;
            set
            {
                // Unchanged values return early, so no notification or command refresh happens.
                if ( value == _isTickPassed )
                    return;

                _isTickPassed = value;
                RaisePropertyChanged( nameof( IsTickPassed ) );
                // Refreshes the forward command so CanNavigateForwardOverride is evaluated again
                // with the new tick.
                UpdateNavigateForwardCommandAction.Execute();
            }
        }
        #endregion
    }
}
