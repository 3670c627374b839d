/*
 * Exposes the active part of the active part set and a localization key chosen from that part's
 * classification. The constructor subscribes to part selection, part set data and culture events
 * and evaluates the current part once. Each handler ends in OnActivePartChangedCallback or a Part
 * change notification, so bindings read Part again, and Part is looked up fresh on each read. An
 * interlocked disposed flag makes the key property and the callback do nothing after disposal.
 */
#region Using

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Threading;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

#endregion

namespace Zallevia.MV.Q.PC.Views.Controls.PartSummary.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PartSummaryViewModel : ViewModelBase
    {
        #region debug

        public const bool IsDebugLoggingEnabled = false;

        #endregion
        #region disposable

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        #endregion

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #region data

        /// <summary>
        /// Not cached: each read goes to OType_PartSet.ActivePartSet and gives null when there is
        /// no active set or no active part.
        /// </summary>
        public OType_Part Part => OType_PartSet.ActivePartSet?.ActivePart;

        private string _partSummaryLocalizationKey;
        public string PartSummaryLocalizationKey {
            // After disposal the getter returns null and the setter does nothing; setting the
            // current value raises no notification.
            get => DisposalGuard(() => { return _partSummaryLocalizationKey; });
            private set => DisposalGuard(() =>
            {
                if (value == _partSummaryLocalizationKey) { return; }
                _partSummaryLocalizationKey = value;
                RaisePropertyChanged();
            });
        }
        #endregion

        #region c'tor

        public PartSummaryViewModel()
        {
            try
            {
                // In a designer the constructor stops before subscribing; if the design-mode check
                // throws, the exception is ignored and the normal path runs.
                if (DesignerProperties.GetIsInDesignMode(new DependencyObject())) { return; }
            }
            catch
            {
                // ignored
            }

            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(HandleActivePartArraySelectionChangedEvent);
            Subscribe<ActivePartSelectionChangedEvent>(OnActivePartChangedCallback);
            Subscribe<ActivePartSetDataChangedEvent>(HandleActivePartSetDataChangedEventEvent);
            Subscribe<CultureChangedEvent, CultureInfo>(HandleEventCultureChanged);
            // Evaluated once here so the key and Part are set before the first event arrives.
            OnActivePartChangedCallback();
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call proceeds; the timestamp records when disposal started.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            base.Dispose(isDisposing);
        }

        #endregion

        #region callbacks

        private void OnActivePartChangedCallback()
        {
            if (!DisposalGuard()) { return; }
            if (Part == null) { return; }

            // Process and Transport set their own key and then jump to the Ok case to raise the
            // Part notification, while Ok and Lost keep the previous key. Example: a Transport
            // part sets the transport key and then raises PropertyChanged for Part. Any other
            // classification is passed to LoggerService as an ArgumentOutOfRangeException.
            switch (Part.Classification)
            {
                case OType_Part.ClassificationType.Process:
                    PartSummaryLocalizationKey = "InfrastructureExtr0Str19_Text";
                    goto case OType_Part.ClassificationType.Ok;

                case OType_Part.ClassificationType.Transport:
                    PartSummaryLocalizationKey = "InfrastructureExtr0Str20_Text";
                    goto case OType_Part.ClassificationType.Ok;

                default:
                    LoggerService.Instance.Throw(new ArgumentOutOfRangeException());
                    break;

                case OType_Part.ClassificationType.Ok:
                case OType_Part.ClassificationType.Lost:
                    RaisePropertyChanged(nameof(Part));
                    break;
            }
        }

        private void HandleActivePartSetDataChangedEventEvent()
        {
            // Queued with BeginInvoke, whereas the selection handler calls the callback directly.
            DispatchService.BeginInvoke(OnActivePartChangedCallback);
        }

        private void HandleActivePartArraySelectionChangedEvent(OType_Part.ClassificationType notUsed)
        {
            OnActivePartChangedCallback();
        }

        private void HandleEventCultureChanged<T>(T notUsed)
        {
            // The culture value is not used and the key is left as it is.
            RaisePropertyChanged(nameof(Part)); // to refresh the possibly translated texts
        }

        #endregion

        #region disposal guard

        /// <summary>
        /// Returns default when disposed or when func is null, otherwise the result of func.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard()) { return default; }

            if (func == null) { return default; }

            return func();
        }

        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard()) { return; }

            action?.Invoke();
        }

        private bool DisposalGuard()
        {
            if (IsDisposed) { return false; }

            return true;
        }

        #endregion
    }
}
