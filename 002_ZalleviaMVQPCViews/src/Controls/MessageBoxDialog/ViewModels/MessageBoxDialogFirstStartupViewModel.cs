/*
 * A wizard page for a first-startup message. A static flag shared by all instances records that
 * the page was left once, and after that every later instance reports step-over as enabled.
 * Activation schedules step-over to turn on after a delay. IgnoreDoNotShowMessageAgain resets the
 * shared flag and forces the next read of IsStepOverEnabledOverride to return false.
 */
using System;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Views.Controls.MessageBoxDialog.ViewModels {
    [Export(typeof(IMessageBoxFirstStartupDialog))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class MessageBoxDialogFirstStartupViewModel : WizardPageViewModelBase, IMessageBoxFirstStartupDialog {
        /// <summary>
        /// Static, so one page deactivation affects every instance in the process.
        /// </summary>
        private static bool _isAlreadyShownOnce;
        private bool _isInformationClicked;
        private bool _isStepOverEnabledOverride;

        #region [Implementation of IMessageBoxDialogFirstStartup]
        /// <summary>
        /// Pass in the key of the message text
        /// </summary>
        public string MessageKey { get; set; }

        /// <summary>
        /// The false produced by _isInformationClicked lasts for just one read of
        /// IsStepOverEnabledOverride.
        /// </summary>
        public void IgnoreDoNotShowMessageAgain() {
            _isInformationClicked = true;
            _isAlreadyShownOnce = false;
        }

        #endregion //[Implementation of IMessageBoxDialogFirstStartup]

        /// <summary>
        /// With no cancel handler attached, the wizard shows a single button.
        /// </summary>
        public override bool IsSingleButtonWizardOverride => NotifyWizardCancel == null; //If close is front and center, then allow for no cancel in the wizard

        public override Guid PersistenceGuidOverride { get { return new Guid(@"D4F4E9E2-5061-4F4A-9A0F-A1479F06F065"); } }

        public override WizardPageViewModelBase NextPageOverride { get { return null; } }

        /// <summary>
        /// Restored data that is not a bool is ignored. A bool goes through the setter, so it
        /// notifies only when the value changes.
        /// </summary>
        public override object PersistentDataOverride { get { return IsStepOverEnabledOverride; } set { if(!(value is bool)) { return; } bool newValue = (bool)value; IsStepOverEnabledOverride = newValue; } }

        public override bool CanNavigateForwardOverride { get { return true; } }

        /// <summary>
        /// These explicit interface setters discard what they are given, because this page uses a
        /// fixed title and its own single-button rule.
        /// </summary>
        Guid IMessageBoxDialog.PersistenceGuid { set { } }

        public override string TitleKeyOverride { get { return "MessageBoxHeaderInformation_Text"; } }

        public override bool IsFinishOverride { get { return true; } }

        bool IMessageBoxDialog.IsSingleButton { set { } }

        public override bool IsStepOverAllowedOverride => IsPersistenceEnabled;

        public override bool IsStepOverEnabledOverride {
            get {
                try {
                    // The finally block clears the click flag after every read. For example, after
                    // IgnoreDoNotShowMessageAgain the first read gives false, and the next read
                    // gives whatever the backing field holds.
                    if(_isInformationClicked) {
                        return false;
                    }
                    return _isStepOverEnabledOverride || _isAlreadyShownOnce;
                }
                finally {
                    _isInformationClicked = false;
                }
            }

            set {
                // The comparison uses the backing field, not the getter's result. So a set can be
                // skipped even when the getter reports a different value because of the shared
                // static flag.
                if(value == _isStepOverEnabledOverride) {
                    return;
                }
                _isStepOverEnabledOverride = value;
                UpdateIsStepOverEnabledAction.Execute();
            }
        }

        private MessageBoxDialogFirstStartupViewModel() {
        }

        protected override void OnPageActivatedOverride() {
            base.OnPageActivatedOverride();
            // Enables step-over, and so runs UpdateIsStepOverEnabledAction, 15 units after
            // activation via DispatchService.DelayedExecute.
            DispatchService.DelayedExecute(() => IsStepOverEnabledOverride= true,15);
        }

        protected override void OnPageDeactivatedOverride() {
            base.OnPageDeactivatedOverride();
            // Marks the message as shown for all later instances. Only IgnoreDoNotShowMessageAgain
            // resets this.
            _isAlreadyShownOnce = true;
        }

        NativeInterface.MvKernel.Foundation.Base.RequestType IMessageBoxDialog.RequestType { set { } }
    }
}
