using System;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Kernel;
using Prism.Logging;
using Task = System.Threading.Tasks.Task;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.DataIo;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// This class represents the base view model for all types of IO settings.
    /// </summary>
    public abstract class IoSettingsViewModelBase : ViewModelBase
    {
        #region Definition / Configuration

        /// <summary>
        /// Provides the type of the <see cref="OType_DeviceDataIO"/> to be configured.
        /// </summary>
        public abstract InputOutputTypes Type { get; }

        /// <summary>
        /// Enumerates all the possible input output types.
        /// </summary>
        public enum InputOutputTypes
        {
            /// <summary>
            /// No IO settings to apply.
            /// </summary>
            None,

            /// <summary>
            /// Ethernet based IO settings.
            /// </summary>
            EthernetBased,

            /// <summary>
            /// Lx based IO settings.
            /// </summary>
            Digital,

            /// <summary>
            /// Ethernet and Lx based IO settings.
            /// </summary>
            EthernetDigital,

        }

        #endregion

        #region Construction, Initialization, Destruction

        /// <summary>
        /// The static constructor creates one handle shared by every settings view model, so all
        /// requests go to the same queue.
        /// </summary>
        static IoSettingsViewModelBase()
        {
            UpdateInputsOutputsHandle = new ExecutableHandle<InputOutputTypes>(type =>
            {
                // Each apply call goes to the dispatcher because it changes the active part set,
                // which the UI also reads.
                switch (type)
                {
                    case InputOutputTypes.EthernetBased:
                        DispatchService.Invoke(() =>
                        {
                            OType_PartSet.ActivePartSet?.ApplyEthernetDeviceDataIOsSettings();
                        });
                        break;
                    case InputOutputTypes.Digital:
                        DispatchService.Invoke(() =>
                        {
                            OType_PartSet.ActivePartSet?.ApplyDigitalDeviceDataIOsSettings();
                        });
                        break;
                    case InputOutputTypes.EthernetDigital:
                        DispatchService.Invoke(() =>
                        {
                            OType_PartSet.ActivePartSet?.ApplyEthernetDigitalDeviceDataIOsSettings();
                        });
                        break;
                    // A value not listed here is only logged as a warning and applies nothing.
                    default:
                        LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(), 0, Category.Warn, Priority.Medium,
                            0);
                        break;
                    case InputOutputTypes.None:
                        return;
                }
            }, default(ExecutableHandleMode), (type1, type2) =>
            {
                if (type1 == InputOutputTypes.None)
                {
                    return type2;
                }
                if (type2 == InputOutputTypes.None)
                {
                    return type1;
                }
                if (!type1.Equals(type2))
                {
                    return InputOutputTypes.EthernetDigital;
                }
                return type2;
            }, 1000, true, -1, 0.2);
        }

        #endregion

        #region Protected Interface

        #region Fields Related Properties

        /// <summary>
        /// Gets the handle that applies the IO settings of the active part set.
        /// </summary>
        protected static readonly ExecutableHandle<InputOutputTypes> UpdateInputsOutputsHandle;

        #endregion

        #region Fields Related Members, Event Handlers

        #endregion

        #endregion

        #region Members, Event Handlers

        #endregion
    }
}
