/*
 * Maps each WaitingAnimationClass to a resource key for its waiting text and defines the Prism
 * events that start, update and stop a waiting animation. WaitingAnimationArgs takes its Message
 * from ToResourceKey at construction, so an unmapped id reaches LoggerService.Instance.Throw while
 * the args are being built. Start and percentage updates carry full args, while a stop carries
 * only the WaitingAnimationClass to end.
 */
using System;
using NativeInterface.Extensions.Services;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{

    public static class WaitingAnimationClassExtensions
    {
        /// <summary>
        /// Many device and project operations share the generic waiting-for-device key; a value
        /// with no case falls through to the logger.
        /// </summary>
        public static string ToResourceKey( this WaitingAnimationClass waitingAnimationClass )
        {
            switch ( waitingAnimationClass )
            {
                case WaitingAnimationClass.PartSetUpdate:
                    return "WaitingAnimationProcessing_Text";

                case WaitingAnimationClass.PhysicalDeviceConfigDisable:
                case WaitingAnimationClass.PhysicalDeviceConfigEnable:
                case WaitingAnimationClass.PhysicalDeviceConnect:
                case WaitingAnimationClass.PhysicalDeviceDisconnect:
                case WaitingAnimationClass.PhysicalDeviceDrawShapesDisable:
                case WaitingAnimationClass.PhysicalDeviceDrawShapesEnable:
                case WaitingAnimationClass.PhysicalDeviceIoDigitalProcessingDisable:
                case WaitingAnimationClass.PhysicalDeviceIoDigitalProcessingEnable:
                case WaitingAnimationClass.PhysicalDeviceIoEthernetProcessingDisable:
                case WaitingAnimationClass.PhysicalDeviceIoEthernetProcessingEnable:
                case WaitingAnimationClass.PhysicalDeviceJobStorageIgnoreSdOff:
                case WaitingAnimationClass.PhysicalDeviceJobStorageIgnoreSdOn:
                case WaitingAnimationClass.PhysicalDeviceLiveImageDisable:
                case WaitingAnimationClass.PhysicalDeviceLiveImageEnable:
                case WaitingAnimationClass.PhysicalDeviceRawImageDisable:
                case WaitingAnimationClass.PhysicalDeviceRawImageEnable:
                case WaitingAnimationClass.PhysicalDeviceSendModeNothing:
                case WaitingAnimationClass.PhysicalDeviceSetActiveJob:
                case WaitingAnimationClass.PhysicalDeviceToolProcessingEnable:
                case WaitingAnimationClass.PhysicalDeviceToolProcessingDisable:
                case WaitingAnimationClass.ProjectCreateNewOnDevice:
                case WaitingAnimationClass.ProjectLoadFromDeviceConfigMode:
                case WaitingAnimationClass.ProjectLoadFromDeviceRunMode:
                case WaitingAnimationClass.ProjectMonitor:
                    return "WaitingAnimationWaitingForDevice_Text";

                case WaitingAnimationClass.PhysicalDeviceReboot:
                    return "WaitingAnimationWaitingForDeviceReboot_Text";

                case WaitingAnimationClass.PhysicalDeviceSdCardOperation:
                    return "WaitingAnimationWaitingForDeviceSdCardOperation_Text";

                case WaitingAnimationClass.ProjectLoadFromFile:
                    return "WaitingAnimationLoading_Text";

                case WaitingAnimationClass.ProjectSave:
                    return "WaitingAnimationSavingJob_Text";

                case WaitingAnimationClass.RecordsExport:
                    return "WaitingAnimationExportingRecords_Text";

                case WaitingAnimationClass.RecordsImport:
                    return "WaitingAnimationImportingRecords_Text";
            }

            // Whether this throws depends on LoggerService; if it returns, the method falls back
            // to the no-text key below.
            LoggerService.Instance.Throw( new ArgumentOutOfRangeException( nameof( waitingAnimationClass ), waitingAnimationClass, null ) );

            return "WaitingAnimationNoText_Text";
        }
    }

    /// <summary>
    /// Mutable snapshot of one animation's state; Id is fixed, while the other three values can
    /// change after construction.
    /// </summary>
    public class WaitingAnimationArgs
    {
        public WaitingAnimationClass Id { get; }

        /// <summary>
        /// Starts as a resource key from ToResourceKey, not as translated text.
        /// </summary>
        public string Message { get; set; }

        public bool IsPercentageAvailable { get; set; }

        /// <summary>
        /// No range is checked or clamped here.
        /// </summary>
        public double Percentage { get; set; }

        public WaitingAnimationArgs( WaitingAnimationClass id, bool isPercentageAvailable = false, double percentage = 0 )
        {
            Id = id;
            Message = WaitingAnimationClassExtensions.ToResourceKey( id );
            IsPercentageAvailable = isPercentageAvailable;
            Percentage = percentage;
        }

        /// <summary>
        /// Copies all four values, so the copy can change without affecting the source; Message is
        /// copied as is, not derived again from Id.
        /// </summary>
        public WaitingAnimationArgs( WaitingAnimationArgs args )
        {
            Id = args.Id;
            Message = args.Message;
            IsPercentageAvailable = args.IsPercentageAvailable;
            Percentage = args.Percentage;
        }

        /// <summary>
        /// Returns only the name of Id, so two args that differ in percentage print the same.
        /// </summary>
        public override string ToString()
        {
            return Id.ToString();
        }
    }

    /// <summary>
    /// Each subclass below is its own event in the Prism aggregator, so subscribing to
    /// WaitingAnimationEvent does not receive Start or UpdatePercentage publishes.
    /// </summary>
    public class WaitingAnimationEvent : PubSubEvent<WaitingAnimationArgs>
    {
    }

    public class StartWaitingAnimationEvent : WaitingAnimationEvent
    {
    }

    /// <summary>
    /// Carries only the class id, so a stop targets an animation kind, not a particular args
    /// instance.
    /// </summary>
    public class StopWaitingAnimationEvent : PubSubEvent<WaitingAnimationClass>
    {
    }

    public class UpdatePercentageWaitingAnimationEvent : WaitingAnimationEvent
    {
    }
}
