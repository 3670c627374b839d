/*
 * Base for wizard pages: virtual Override properties give each page its defaults for navigation,
 * cancel, finish, persistence and text, and subclasses replace only what they need. The internal
 * ProcessCancel and ProcessFinish run a fixed chain and stop at the first step that refuses: the
 * page hook, then the optional external operation on Model, then scheduling of the matching notify
 * action. Setting IsActive calls the activation or deactivation hook. Dispose runs once and drops
 * the callbacks and Model.
 */
namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels
{
    using System;
    using System.Threading;

    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
    using NativeInterface.Extensions.Delegates;
    using NativeInterface.Extensions.Services.Dispatcher;

    public class WizardPageViewModelBase : ViewModelBase, IWizardPage
    {
        private const bool _defaultCanNavigateBackward = true;

        private const bool _defaultCanNavigateForward = true;

        private const bool _defaultCancelFailed = false;

        private const bool _defaultCancelSucceeded = true;

        /// <summary>
        /// The default <see cref="WizardExitCode"/> is <see cref="WizardExitCode.Success"/>.
        /// </summary>
        private const WizardExitCode _defaultExitCodeOverride = WizardExitCode.Success;

        private const bool _defaultFinishFailed = false;

        private const bool _defaultFinishSucceeded = true;

        private const bool _defaultIsActive = false;

        private const bool _defaultStepOverAllowed = false;

        private const bool _defaultPageExitCodeAllowed = false;

        /// <summary>
        /// The default <see cref="IWizardPage.IsCancelAllowedOverride"/> value is <c>true</c>.
        /// </summary>
        private const bool _defaultIsCancelAllowed = true;

        private const bool _defaultStepOverEnabled = false;

        private const bool _defaultPageExitCodeEnabled = false;

        private const bool _defaultIsFinish = false;

        private const bool _defaultIsHistoryChanged = false;

        private const bool _defaultIsPersistConfirmOnly = false;

        private const bool _defaultIsPredefinedSequence = false;

        /// <summary>
        /// The default value of <see cref="IWizardPage.NavigateForwardTextKeyOverride"/>.
        /// </summary>
        public const string DefaultNavigateForwardTextKey = "CommandOk_Text";

        protected static readonly Guid DefaultPersistenceGuid = Guid.Empty;

        private const string _defaultTitleKey = "Empty_Text";

        private const int _false = 0;

        private const int _true = 1;

        /// <summary>
        /// 0/1 flag that Dispose flips atomically, using _false and _true.
        /// </summary>
        private int _interlockedIsDisposed;

        private long _interlockedDisposedTimestamp;

        private bool _isActive;

        /// <summary>
        /// Atomic read: comparand and replacement are both 1, so the field is never changed by this
        /// call.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// Held as the DateTime.ToBinary long so Interlocked can read and write the 64-bit value
        /// atomically.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
        }

        public WeakDelegate<Action> UpdateCancelCommandAction { get; set; }

        public WeakDelegate<Action> UpdateNavigateBackwardCommandAction { get; set; }

        public WeakDelegate<Action> UpdateNavigateForwardCommandAction { get; set; }

        public WeakDelegate<Action> UpdateIsStepOverEnabledAction { get; set; }

        public WeakDelegate<Func<string, bool>> CancelCommandFunction { get; set; }

        public WeakDelegate<Func<string, bool>> NavigateForwardCommandFunction { get; set; }

        public WeakDelegate<Func<string, bool>> NavigateBackwardCommandFunction { get; set; }

        public virtual bool IsPageExitCodeAllowedOverride => _defaultPageExitCodeAllowed;

        public virtual bool IsPageExitCodeEnabledOverride => _defaultPageExitCodeEnabled;

        public virtual bool CanNavigateBackwardOverride => _defaultCanNavigateBackward;

        /// <summary>
        /// True when the page finishes the wizard or has a next page. With both defaults,
        /// IsFinishOverride false and NextPageOverride null, the result is false until a subclass
        /// overrides one of them.
        /// </summary>
        public virtual bool CanNavigateForwardOverride => this.IsFinishOverride || this.NextPageOverride != null;

        public bool IsActive
        {
            get => this._isActive;
            set
            {
                // Only a real change raises IsActive and calls a hook, so setting true twice runs
                // OnPageActivatedOverride once. The notification goes out before the hook runs.
                if (Equals(value, this._isActive))
                    return;

                this._isActive = value;

                this.RaisePropertyChanged("IsActive");

                if (this._isActive)
                {
                    this.OnPageActivatedOverride();
                }
                else
                {
                    this.OnPageDeactivatedOverride();
                }
            }
        }

        public virtual bool IsCancelAllowedOverride => _defaultIsCancelAllowed;

        public virtual bool IsFinishOverride => _defaultIsFinish;

        public virtual bool IsHistoryChangedOverride => _defaultIsHistoryChanged;

        /// <summary>
        /// Determines whether persistence is enabled.
        /// </summary>
        public bool IsPersistenceEnabled => this.PersistenceGuidOverride != DefaultPersistenceGuid;

        public virtual bool IsPredefinedSequenceOverride => _defaultIsPredefinedSequence;

        /// <summary>
        /// See <see cref="IWizardPage.IsSingleButtonWizardOverride"/>.
        /// </summary>
        public virtual bool IsSingleButtonWizardOverride => false;

        public virtual bool IsStepOverAllowedOverride => this.IsPersistenceEnabled && false;

        public virtual bool IsStepOverEnabledOverride { get; set; } = false;

        /// <summary>
        /// See <see cref="IWizardPage.NextPageOverride"/>.
        /// </summary>
        public virtual WizardPageViewModelBase NextPageOverride => null;

        /// <summary>
        /// Wizard-page-specific action to be execute on Cancel.
        /// </summary>
        public Action NotifyWizardCancel { get; set; }

        /// <summary>
        /// Wizard-page-specific action to be execute on OK.
        /// </summary>
        public Action NotifyWizardFinish { get; set; }

        public Action NotifyWizardFailed { get; set; }

        /// <summary>
        /// <para>
        /// The parameter the wizard page should perform finish/cancel operations upon
        /// </para>
        /// 
        /// <para>
        /// These parameters received on finish/cancel
        /// </para>
        /// </summary>
        public virtual object Model { get; set; }

        public bool IsPersistConfirmOnly { get; set; }

        public virtual Guid PersistenceGuidOverride => DefaultPersistenceGuid;

        public virtual object PersistentDataOverride { get; set; }

        public virtual string NavigateForwardTextKeyOverride => DefaultNavigateForwardTextKey;

        public Func<object, bool> ExternalCancelOperation { get; set; }

        public Func<object, bool> ExternalFinishOperation { get; set; }

        public string MessageText { get; set; }

        /// <summary>
        /// See <see cref="IWizardPage.TitleKey"/>.
        /// </summary>
        public string TitleKey { get; set; }

        /// <summary>
        /// See <see cref="IWizardPage.TitleKeyOverride"/>.
        /// </summary>
        public virtual string TitleKeyOverride => _defaultTitleKey;

        public virtual string CancelKey { get; set; } = "CommandCancel_Text";

        public virtual string ConfirmKey { get; set; } = "CommandOk_Text";

        public virtual WizardExitCode ExitCodeOverride { get; set; } = _defaultExitCodeOverride;

        protected WizardPageViewModelBase() : base()
        {
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller flips the flag from 0 to 1; every later call returns at once.
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
                return;

            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(
                    () =>
                    {
                        // Free other managed objects that implement IDisposable only
                    });
            }

            // Cleared on both the managed and unmanaged paths, so that after disposal the page no
            // longer references these delegates or Model.
            this.ExternalCancelOperation = null;
            this.ExternalFinishOperation = null;
            this.NotifyWizardCancel = null;
            this.NotifyWizardFinish = null;
            this.Model = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Returns true only when every step agrees, in this order: IsCancelAllowedOverride, then
        /// ProcessCancelOverride, then ExternalCancelOperation with Model when one is set.
        /// NotifyWizardCancel is scheduled through DispatchService.DelayedExecuteWaitOnClose only
        /// after all of them pass.
        /// </summary>
        internal bool ProcessCancel()
        {
            if (!this.IsCancelAllowedOverride)
                return false;

            if (!this.ProcessCancelOverride())
                return false;

            if (this.ExternalCancelOperation != null && !this.ExternalCancelOperation(this.Model))
                return false;

            if (this.NotifyWizardCancel != null)
                DispatchService.DelayedExecuteWaitOnClose(this.NotifyWizardCancel, 0);

            return true;
        }

        /// <summary>
        /// Default page hook accepts the cancel. A subclass returns false to stop ProcessCancel
        /// before the external operation runs.
        /// </summary>
        protected virtual bool ProcessCancelOverride() => true;

        /// <summary>
        /// The guard needs both CanNavigateForwardOverride and IsFinishOverride, and failing it
        /// returns false without NotifyWizardFailed. A refusal from ProcessFinishOverride or
        /// ExternalFinishOperation schedules NotifyWizardFailed, and success schedules
        /// NotifyWizardFinish. Example: a page with IsFinishOverride true passes, because
        /// CanNavigateForwardOverride is then true as well.
        /// </summary>
        internal bool ProcessFinish()
        {
            if (!CanNavigateForwardOverride
                || !this.IsFinishOverride)
                return false;

            if (!this.ProcessFinishOverride())
            {
                if (this.NotifyWizardFailed != null)
                    DispatchService.DelayedExecuteWaitOnClose(this.NotifyWizardFailed, 0);

                return false;
            }

            if (this.ExternalFinishOperation != null && !this.ExternalFinishOperation(this.Model))
            {
                if (this.NotifyWizardFailed != null)
                    DispatchService.DelayedExecuteWaitOnClose(this.NotifyWizardFailed, 0);

                return false;
            }

            if (this.NotifyWizardFinish != null)
                DispatchService.DelayedExecuteWaitOnClose(this.NotifyWizardFinish, 0);

            return true;
        }

        /// <summary>
        /// Runs before ExternalFinishOperation, so a page can reject finishing before the external
        /// operation sees Model.
        /// </summary>
        protected virtual bool ProcessFinishOverride() => true;

        /// <summary>
        /// Called from the IsActive setter after its change notification; it does nothing by
        /// default.
        /// </summary>
        protected virtual void OnPageActivatedOverride()
        {
        }

        protected virtual void OnPageDeactivatedOverride()
        {
        }

        /// <summary>
        /// Public entry that delegates to the overridable ResetPageOverride, which is empty by
        /// default.
        /// </summary>
        public void ResetPage() => this.ResetPageOverride();

        protected virtual void ResetPageOverride()
        {
        }
    }
}
