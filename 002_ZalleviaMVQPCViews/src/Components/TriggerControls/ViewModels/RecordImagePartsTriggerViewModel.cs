/*
 * Configures the parts-trigger base for the record-parts step. Read-only overrides give the base
 * class fixed settings keys and defaults. Each RecordPartsStepActivatedEvent asks the base to
 * activate the trigger in Record mode. A guard makes the disposal body run once.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
	using System;
	using NativeInterface.Extensions.Services.Dispatcher;
	using NativeInterface.MvKernel.Kernel.Infrastructure;
	using Zallevia.MV.Q.PC.Infrastructure.UI.Events.StepsRelated;
	using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;

    public class RecordImagePartsTriggerViewModel : PartsTriggerViewModel
    {
        #region Settings Guids

        /// <summary>
        /// Fixed keys passed to the base class through the overrides below, for the period,
        /// logging-target and trigger-mode settings.
        /// </summary>
        static readonly Guid _periodicTriggerPeriodSettingGuid = new Guid("83773616-E1CE-4CA9-A1DC-D21E0EBD1A79");

        static readonly Guid _defaultSelectedLoggingTargetGuid = new Guid("36A99667-16F3-4E17-9ADC-E9AC12A2C4A8");

        static readonly Guid _triggerModeSettingGuid = new Guid("A88E58C2-47B1-4C34-9DF4-02405D212743");

        #endregion

        #region Constants and Statics

        /// <summary>
        /// Default period given to the base through DefaultPeriodicTriggerPeriodOverride.
        /// </summary>
        private const int _periodicTriggerPeriodDefault = 2500;

        /// <summary>
        /// The defaults are Intact parts and Trigger mode, while step activation asks for Record
        /// mode instead.
        /// </summary>
        private const OType_Part.ClassificationType _defaultTargetArrayType = OType_Part.ClassificationType.Intact;

        private const PartTriggerMode _defaultTriggerMode = PartTriggerMode.Trigger;
        #endregion

        #region Constants

        /// <summary>
        /// The disposal flag is an int field for Interlocked, so it uses 0 and 1.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        #endregion

        #region Fields

        private int _interlockedIsDisposed;

        private long _interlockedDisposedTimestamp;

        #endregion

        #region Constructors

        public RecordImagePartsTriggerViewModel()
        {
            this.Subscribe<RecordPartsStepActivatedEvent>(OnRecordPartsStepActivatedCallback);
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Asks for Record mode whenever the step becomes active, whatever the default trigger
        /// mode.
        /// </summary>
        private void OnRecordPartsStepActivatedCallback()
        {
            this.ProcessActivateTriggerRequest(PartTriggerMode.Record);
        }

        #endregion

        #region Methods

        #region Overridden Methods

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call swaps 0 for 1 and goes on; later calls return at once.
            if (System.Threading.Interlocked.CompareExchange(
                    ref this._interlockedIsDisposed,
                    _true,
                    _false) != _false)
            {
                return;
            }

            // Stored through ToBinary so the long can be written atomically.
            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(
                    () =>
                    {
                    });
            }

            base.Dispose(isDisposing);
        }

        #endregion
        #endregion

        #region Properties

        protected override OType_Part.ClassificationType DefaultTargetArrayTypeOverride => _defaultTargetArrayType;

        protected override Guid SelectedLoggingTargetGuidOverride => _defaultSelectedLoggingTargetGuid;

        protected override int DefaultPeriodicTriggerPeriodOverride => _periodicTriggerPeriodDefault;

        protected override Guid PeriodicTriggerPeriodSettingGuidOverride => _periodicTriggerPeriodSettingGuid;

        protected override PartTriggerMode DefaultTriggerModeOverride => _defaultTriggerMode;

        protected override Guid TriggerModeSettingGuidOverride => _triggerModeSettingGuid;

        /// <summary>
        /// Atomic read: swapping 1 for 1 leaves the flag as it is.
        /// </summary>
        private bool IsDisposed => System.Threading.Interlocked.CompareExchange(
                                                                ref this._interlockedIsDisposed,
                                                                _true,
                                                                _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get
            {
                // Swapping 0 for 0 reads the long without changing it.
                return DateTime.FromBinary(
                        System.Threading.Interlocked.CompareExchange(
                                        ref this._interlockedDisposedTimestamp,
                                        0,
                                        0));
            }
            set
            {
                System.Threading.Interlocked.Exchange(
                        ref this._interlockedDisposedTimestamp,
                        value.ToBinary());
            }
        }

        #endregion
    }
}
