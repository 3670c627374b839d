/*
 * Defines a one-page, single-button wizard page that shows job information from a device status
 * model. The overrides supply a title key, allow forward navigation, make this the finish page and
 * set no next page. JobInformation builds label-key/value rows: the job name, then the short names
 * of the first two assigned cameras, with separator rows between them.
 */
using System;
using System.Collections.Generic;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    // ReSharper disable once UnusedMember.Global
    public class JobInformationDialogViewModel : WizardPageViewModelBase
    {
        public override string TitleKeyOverride => "StepExpertSetupJobInformationView_Text";

        public override bool CanNavigateForwardOverride => true;

        public override bool IsFinishOverride => true;

        public override WizardPageViewModelBase NextPageOverride => null;


        public override bool IsSingleButtonWizardOverride => true;

        public IEnumerable<Tuple<String, String>> JobInformation
        {
            get
            {
                // The as cast turns any model that is not an OType_DeviceStatus into null. The
                // property then returns null rather than an empty list.
                var deviceStatus = Model as OType_DeviceStatus;
                if (deviceStatus == null) return null;

                // A new five-row list is built on each get. If the camera collection or the entry
                // from GetAt is null, that camera row shows String.Empty.
                return new List<Tuple<String, String>>
                {
                    new Tuple<string, string>("DeviceStatusJobName_Text", deviceStatus.m_strJobName),
                    new Tuple<string, string>("DeviceStatusSeparator_Text", String.Empty),
                    new Tuple<string, string>("CameraSetupCamera1Name_Text", deviceStatus.m_assignedCameraInfos?.GetAt(0)?.CameraNameShort ?? String.Empty),
                    new Tuple<string, string>("DeviceStatusSeparator_Text", String.Empty),
                    new Tuple<string, string>("CameraSetupCamera2Name_Text", deviceStatus.m_assignedCameraInfos?.GetAt(1)?.CameraNameShort ?? String.Empty),
                };
            }
        }
    }
}
