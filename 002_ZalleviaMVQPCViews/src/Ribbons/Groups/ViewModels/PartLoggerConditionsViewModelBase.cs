/*
 * Base for ribbon view models that edit what a part logger saves: good parts, bad parts and
 * images. The IPartLogger is supplied by the derived constructor and stored readonly. Each
 * property reads from it and falls back to false when it is null. Each write skips a null logger
 * or an unchanged value before storing the new value and raising notification. Disposal passes a
 * once-only interlocked guard and then continues into ViewModelBase.
 */
using System;
using System.Threading;
using Fluent;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.PartLogging;
using NativeInterface.Extensions.Services.Dispatcher;


namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class PartLoggerConditionsViewModelBase : ViewModelBase
    {
        #region Bases Implementation

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;

        private bool IsDisposed
        {
            // This swaps 1 for 1, so the flag is only read, atomically.
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        /// <summary>
        /// Timestamp when <see cref="Dispose"/> was called.<br/>
        /// Initialized with value zero.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // Atomic read of the stored binary stamp; an unset stamp of 0 becomes
            // DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        #region Dependent properties

        public RibbonGroupBoxState State
        {
            // The state is fixed at Normal, and assignments from a binding are discarded.
            get { return RibbonGroupBoxState.Normal; }
            set { /* nothing to do */ }
        }

        public Boolean DoSaveGood
        {
            get { return PartLogger?.DoSaveGoodParts ?? false; }
            set
            {
                // The null check comes first so that the comparison below can dereference
                // PartLogger.
                if (PartLogger == null) return;
                if (PartLogger.DoSaveGoodParts == value) return;

                PartLogger.DoSaveGoodParts = value;
                AutoRaisePropertyChanged();
            }
        }

        public Boolean DoSaveBad
        {
            get { return PartLogger?.DoSaveBadParts ?? false; }
            set
            {
                // The short-circuit || keeps the comparison from running when the logger is null.
                if (PartLogger == null || PartLogger.DoSaveBadParts == value) return;

                PartLogger.DoSaveBadParts = value;
                AutoRaisePropertyChanged();
            }
        }


        public bool DoSaveImages
        {
            get { return PartLogger?.DoSaveImages ?? false; }
            set
            {
                // PartLogger is known to be non-null here, so the bool? comparison acts as a plain
                // equality test.
                if (PartLogger == null || value == PartLogger?.DoSaveImages) return;

                PartLogger.DoSaveImages = value;
                AutoRaisePropertyChanged();
            }
        }


        #endregion

        #region fields

        /// <summary>
        /// Assigned only in the constructor. It can be null, for example when
        /// FileLoggingConditionsViewModel is built with no active part set, and every member here
        /// checks for that.
        /// </summary>
        protected readonly IPartLogger PartLogger;

        #endregion

        #region constructors

        /// <summary>
        /// The constructor is protected, so only derived classes can supply the logger, which is
        /// fixed for the instance's lifetime.
        /// </summary>
        protected PartLoggerConditionsViewModelBase(IPartLogger partLogger)
        {
            PartLogger = partLogger;
        }

        #endregion

        #region protected methods

        protected override void Dispose(Boolean isDisposing)
        {
            // The first Dispose call flips the flag from 0 to 1; any repeat sees 1 and returns
            // without calling the base again.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing == true)
            {
                DispatchService.Invoke(() =>
                {

                });
            }

            base.Dispose(isDisposing);
        }

        #endregion
    }
}
