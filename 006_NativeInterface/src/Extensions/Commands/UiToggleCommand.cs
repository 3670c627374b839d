/*
 * A bindable on/off command whose State reads and writes through delegates supplied to the
 * constructor and notifies bindings when the setter changes it. It also carries localization keys
 * and an icon brush for display. Dispose runs once: it clears the keys on the dispatcher, drops
 * the delegates and hands on to the base dispose.
 */
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using System;
using System.Threading;
using System.Windows.Media;

namespace NativeInterface.Extensions.Commands
{
    public class UiToggleCommand : ViewModelBase, ILocalizable
    {
        public string IconLocalizationKey { get; set; }
        bool ILocalizable.IsFavorite => false;
        public Brush IconBrush { get; }
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// This disposal flag is separate from those of the base classes.
        /// </summary>
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private Func<bool> _retrieveStateFunc;
        private Action<bool> _setStateAction;
        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public string NameLocalizationKey { get; set; }

        public bool State
        {
            // Reads false when no retrieve function was given or after disposal.
            get => _retrieveStateFunc?.Invoke() == true;
            set
            {
                if (_setStateAction == null) return;
                // The current value is read through the delegate, and setting an equal value
                // neither calls the set action nor notifies.
                if (State == value) return;
                _setStateAction.Invoke(value);
                // CallerMemberName supplies "State" here.
                AutoRaisePropertyChanged();
            }
        }

        public UiToggleCommand(Func<bool> retrieveStateFunc, Action<bool> setStateAction, string localizationKey, string iconKey = null, Brush iconBrush = null)
        {
            this._retrieveStateFunc = retrieveStateFunc;
            this._setStateAction = setStateAction;
            NameLocalizationKey = localizationKey;

            IconLocalizationKey = string.Empty;
            // Only a non-blank, well-formed URI is kept; anything else leaves the key empty.
            if (!string.IsNullOrWhiteSpace(iconKey) && Uri.IsWellFormedUriString(iconKey, System.UriKind.RelativeOrAbsolute))
            {
                IconLocalizationKey = iconKey;
            }
            // When no brush is passed, a fixed opaque color is used.
            IconBrush = iconBrush ?? new SolidColorBrush(new Color() { A = 255, R = 0, G = 145, B = 220 });
        }

        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                // The keys are cleared and notified through the dispatcher before the delegates
                // are dropped and the base dispose runs.
                Services.Dispatcher.DispatchService.Invoke(() =>
                {
                    IconLocalizationKey = null;
                    RaisePropertyChanged(nameof(IconLocalizationKey));
                    NameLocalizationKey = null;
                    RaisePropertyChanged(nameof(NameLocalizationKey));
                });
            }
            // From here on, State reads false and the setter does nothing.
            _retrieveStateFunc = null;
            _setStateAction = null;
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// A parameterless call inside this class resolves to this overload, which notifies State.
        /// It lets code that changes the state outside the setter update bindings.
        /// </summary>
        public void RaisePropertyChanged()
        {
            RaisePropertyChanged(nameof(State));
        }
    }
}
