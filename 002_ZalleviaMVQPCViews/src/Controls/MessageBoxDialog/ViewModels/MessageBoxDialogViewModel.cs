using System;
using System.ComponentModel.Composition;
using System.Runtime.InteropServices;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;

namespace Zallevia.MV.Q.PC.Views.Controls.MessageBoxDialog.ViewModels {
    /// <summary>
    /// NonShared: each import gets a fresh dialog, so PersistenceGuid, RequestType and
    /// IsSingleButton are set per dialog.
    /// </summary>
    [Export(typeof(IMessageBoxDialog))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class MessageBoxDialogViewModel : WizardPageViewModelBase, IMessageBoxDialog
    {

        public override bool CanNavigateForwardOverride { get { return true; } }

        public override WizardExitCode ExitCodeOverride { get; set; } = WizardExitCode.OK;

        public override bool IsPageExitCodeAllowedOverride => true;

        /// <summary>
        /// The page exit code can only be enabled while step-over is enabled.
        /// </summary>
        public override bool IsPageExitCodeEnabledOverride => IsStepOverEnabledOverride && IsPageExitCodeAllowedOverride;

        public override bool IsFinishOverride => true;

        public override bool IsStepOverAllowedOverride => IsPersistenceEnabled;

        public override WizardPageViewModelBase NextPageOverride { get { return null; } }

        /// <summary>
        /// Used to persist user input 
        /// </summary>
        public Guid PersistenceGuid { get; set; }

        /// <summary>
        /// Used to persist user input 
        /// This is an instance specific uid
        /// </summary>
        public override Guid PersistenceGuidOverride { get { return PersistenceGuid == Guid.Empty ? DefaultPersistenceGuid : PersistenceGuid; } }

        /// <summary>
        /// Persists step-over and the exit code together as a pair. Data of any other type is
        /// ignored and leaves both unchanged.
        /// </summary>
        public override object PersistentDataOverride { get { return new Tuple<bool,WizardExitCode>(IsStepOverEnabledOverride, ExitCodeOverride); } set { if(!(value is Tuple<bool,WizardExitCode>)) { return; } Tuple<bool,WizardExitCode> newValue = (Tuple<bool,WizardExitCode>)value; IsStepOverEnabledOverride = newValue.Item1; ExitCodeOverride = newValue.Item2;} }

        /// <summary>
        /// True when no cancel handler is attached, or when the caller asks for a single button
        /// explicitly.
        /// </summary>
        public override bool IsSingleButtonWizardOverride { get { return NotifyWizardCancel == null || IsSingleButton; } }  //if what is to be displayed is a warning about an aborted procedure that has been completed then the single button control integrated into the dialog is needed.

        public bool IsSingleButton { get; set; }

        /// <summary>
        /// An explicit, non-blank TitleKey wins. Otherwise Information and Warning get their own
        /// headers, and every other RequestType falls back to the error header.
        /// </summary>
        public override string TitleKeyOverride { get { return !string.IsNullOrWhiteSpace(TitleKey) ? TitleKey : RequestType == RequestType.Information ? @"MessageBoxHeaderInformation_Text" : RequestType == RequestType.Warning ? @"MessageBoxHeaderWarning_Text" : @"MessageBoxHeaderError_Text"; } }

        /// <summary>
        /// Helps shape the color of the message box header
        /// </summary>
        public RequestType RequestType { get; set; }

        private MessageBoxDialogViewModel() {
        }
    }
}
