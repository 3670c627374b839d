/*
 * Exposes two mutually exclusive flags that choose whether the active part set works on its teach
 * or test part array, plus two project-setting switches, for a view to bind to. Each setter writes
 * straight through to the static active part set or active configuration and raises change
 * notifications. Nothing is cached, so the getters read live state and return false when that
 * state is null. A subscription to ActivePartArraySelectionChangedEvent re-raises both selection
 * notifications when the active array changes elsewhere.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;

using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using OType_Part = NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part;
using OType_PartSet = NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet;

using Configuration = Zallevia.MV.Q.PC.Controllers.Configurations.Configuration;


namespace Zallevia.MV.Q.PC.Views.Controls.PartArraySelector.ViewModels
{

    [Export(typeof(PartArraySelectorViewModel))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PartArraySelectorViewModel : ViewModelBase
    {
        public const bool IsDebugLoggingEnabled = false;

        public bool AreTeachPartsSelected
        {
            get => OType_PartSet.ActivePartSet?.ActivePartArrayType == OType_Part.ClassificationType.Teach;
            set
            {
                // Assigning false is ignored; the array changes only when the other flag is set
                // true, which keeps the pair exclusive.
                if (!value) { return; }
                if (OType_PartSet.ActivePartSet == null) { return; }
                if (OType_PartSet.ActivePartSet.ActivePartArrayType == OType_Part.ClassificationType.Teach) { return; }
                OType_PartSet.ActivePartSet.ActivePartArrayType = OType_Part.ClassificationType.Teach;
                // Both notifications are needed because both getters read the same value:
                // switching from Teach to Test turns the pair from true/false into false/true.
                RaisePropertyChanged(nameof(AreTeachPartsSelected));
                RaisePropertyChanged(nameof(AreTestPartsSelected));
            }
        }
        public bool AreTestPartsSelected
        {
            get => OType_PartSet.ActivePartSet?.ActivePartArrayType == OType_Part.ClassificationType.Test;
            set
            {
                if (!value) { return; }
                if (OType_PartSet.ActivePartSet == null) { return; }
                if (OType_PartSet.ActivePartSet.ActivePartArrayType == OType_Part.ClassificationType.Test) { return; }
                OType_PartSet.ActivePartSet.ActivePartArrayType = OType_Part.ClassificationType.Test;
                RaisePropertyChanged(nameof(AreTestPartsSelected));
                RaisePropertyChanged(nameof(AreTeachPartsSelected));
            }
        }
        public bool IsOrientationUsed
        {
            get => Configuration.ActiveConfiguration?.ProjectSettings?.IsOrientationUsed == true;
            set
            {
                if (Configuration.ActiveConfiguration?.ProjectSettings == null) { return; }
                // Writing the value already stored returns early, so no notification is raised for
                // a no-op.
                if (Configuration.ActiveConfiguration.ProjectSettings.IsOrientationUsed == value) { return; }
                Configuration.ActiveConfiguration.ProjectSettings.IsOrientationUsed = value;
                RaisePropertyChanged(nameof(IsOrientationUsed));
            }
        }
        public bool IsTypeUsed
        {
            get => Configuration.ActiveConfiguration?.ProjectSettings?.IsTypeUsed == true;
            set
            {
                if (Configuration.ActiveConfiguration?.ProjectSettings == null) { return; }
                if (Configuration.ActiveConfiguration.ProjectSettings.IsTypeUsed == value) { return; }
                Configuration.ActiveConfiguration.ProjectSettings.IsTypeUsed = value;
                RaisePropertyChanged(nameof(IsTypeUsed));
            }
        }
        public PartArraySelectorViewModel()
        {
            try
            {
                // In the designer the constructor stops here without subscribing; any exception
                // from this check is swallowed, and construction proceeds as at run time.
                if (DesignerProperties.GetIsInDesignMode(new DependencyObject())) { return; }
            }
            catch { /*No Action*/ }

            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(
                OnActivePartArrayChangedCallback, keepSubscriberReferenceAlive: false);

            // The argument is ignored; this raises the initial notifications so bindings read the
            // current state right after construction.
            OnActivePartArrayChangedCallback(OType_Part.ClassificationType.Teach);
        }
        /// <summary>
        /// The event payload is discarded because both getters re-read the active part set
        /// themselves.
        /// </summary>
        private void OnActivePartArrayChangedCallback(OType_Part.ClassificationType _)
        {
            RaisePropertyChanged(nameof(AreTeachPartsSelected));
            RaisePropertyChanged(nameof(AreTestPartsSelected));
        }
    }
}
