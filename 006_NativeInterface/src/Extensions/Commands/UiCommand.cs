/*
 * Wraps an ICommand together with the display data a UI binds to: a name localization key, an icon
 * key, an icon brush and a favorite flag. Each of these properties raises a change notification
 * only when its value actually changes. The generic base keeps the wrapped command private and
 * exposes it as Command. UiCommand wraps Prism delegate commands, building a DelegateCommand from
 * a plain Action when needed, and RoutedUiCommand wraps WPF routed commands. Disposal runs at most
 * once, guarded by an interlocked flag: it clears the properties through DispatchService with
 * notifications, then clears the command and brush before handing over to the base class.
 */
using System;
using System.Windows.Input;
using System.Windows.Media;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;

namespace NativeInterface.Extensions.Commands
{
    public abstract class UiCommand<TCommand> : ViewModelBase, ILocalizable where TCommand : ICommand
    {
        #region ------------------------------------------------------------------  Constants

        /// <summary>
        /// Flag values for the interlocked fields: 0 means not disposed and 1 means disposed;
        /// _false also serves as the comparand for timestamp reads.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        #endregion


        #region ------------------------------------------------------------------  Instance Fields

        /// <summary>
        /// 0 until Dispose wins the compare-exchange, then 1; it is only touched through
        /// Interlocked calls.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds a DateTime as its ToBinary long so that reads and writes stay atomic through
        /// Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        private Brush _iconBrush;
        private string _iconKey;
        private bool _isFavorite;
        private string _nameKey;

        #endregion


        #region ------------------------------------------------------------------  Interface IDisposable

        /// <summary>
        /// A CompareExchange whose value and comparand are equal never alters the field, so it acts
        /// as an atomic read that returns 1 once disposed.
        /// </summary>
        private bool IsDisposed => System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            // Same atomic-read trick: exchanging 0 for 0 leaves the field as is. Before disposal
            // the field is 0, which FromBinary turns into DateTime.MinValue.
            get => DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion


        #region ------------------------------------------------------------------  Constructors

        protected UiCommand(TCommand command, string localizationKey, bool isFavorite = false, string iconKey = null, Brush iconBrush = null)
        {
            InnerCommand = command;

            NameLocalizationKey = localizationKey;
            IconLocalizationKey = string.Empty;

            IsFavorite = isFavorite;
            // PRQA S 3358 1 # PRQA WA: 431
            IconBrush = iconBrush ?? new SolidColorBrush(new Color() { A = 255, R = 0, G = 145, B = 220 });

            // A blank key, or one that is not a well-formed relative or absolute URI string,
            // leaves the icon key empty.
            if (!string.IsNullOrWhiteSpace(iconKey) && Uri.IsWellFormedUriString(iconKey, UriKind.RelativeOrAbsolute))
            {
                IconLocalizationKey = iconKey;
            }
        }

        #endregion


        #region ------------------------------------------------------------------  Methods

        #region Overrides of ViewModelBase

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller swaps 0 for 1 and goes on; every later or concurrent call
            // returns here, so the cleanup runs at most once.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }
            // Stored atomically through DisposalTimeStamp before any cleanup starts.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The resets are handed to DispatchService. Each setter already notifies on
                // change, so the explicit calls repeat those notifications. For Command the
                // explicit call is the only notification, because Command is computed from
                // InnerCommand.
                DispatchService.Invoke(() =>
                {
                    InnerCommand = default(TCommand);
                    RaisePropertyChanged(nameof(Command));

                    IconBrush = null;
                    RaisePropertyChanged(nameof(IconBrush));

                    IconLocalizationKey = null;
                    RaisePropertyChanged(nameof(IconLocalizationKey));

                    IsFavorite = false;
                    RaisePropertyChanged(nameof(IsFavorite));

                    NameLocalizationKey = null;
                    RaisePropertyChanged(nameof(NameLocalizationKey));
                });
            }

            // dispose all object-references and release all sources of event-handling    
            InnerCommand = default(TCommand);
            IconBrush = null;

            // Reached on both paths: the two lines above clear the command and brush even when
            // isDisposing is false, and then the base class finishes disposal.
            base.Dispose(isDisposing);
        }

        #endregion

        #endregion


        #region ------------------------------------------------------------------  Properties

        /// <summary>
        /// Typed as ICommand so that bindings see one type whatever TCommand is; it returns null
        /// after disposal.
        /// </summary>
        public ICommand Command => InnerCommand;

        public Brush IconBrush
        {
            get => _iconBrush;
            set
            {
                // The static Equals treats two nulls as equal, so assigning null twice raises
                // nothing; the other setters below behave the same way.
                if (Equals(value, _iconBrush))
                {
                    return;
                }
                _iconBrush = value;

                AutoRaisePropertyChanged();
            }
        }

        public string IconLocalizationKey
        {
            get => _iconKey;
            set
            {
                if (Equals(value, _iconKey))
                {
                    return;
                }
                _iconKey = value;

                AutoRaisePropertyChanged();
            }
        }

        public bool IsFavorite
        {
            get => _isFavorite;
            set
            {
                if (Equals(value, _isFavorite))
                {
                    return;
                }
                _isFavorite = value;
                
                AutoRaisePropertyChanged();
            }
        }

        public string NameLocalizationKey
        {
            get => _nameKey;
            set
            {
                if (Equals(value, _nameKey))
                {
                    return;
                }
                _nameKey = value;

                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Private holder behind Command; it is reset to default on dispose.
        /// </summary>
        private TCommand InnerCommand { get; set; }

        #endregion


        #region ------------------------------------------------------------------  Methods

        /// <summary>
        /// Only DelegateCommandBase instances are refreshed. For any other TCommand, such as
        /// RoutedUICommand, the cast yields null and nothing happens.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            (InnerCommand as DelegateCommandBase)?.RaiseCanExecuteChanged();
        }

        #endregion
    }

    /// <summary>
    /// Fixes TCommand to Prism's DelegateCommandBase. Neither constructor takes a brush, so these
    /// commands always get the default blue brush.
    /// </summary>
    public class UiCommand : UiCommand<DelegateCommandBase>
    {
        public UiCommand(DelegateCommandBase command, string localizationKey, bool isFavorite = false, string iconKey = null)
            : base(command, localizationKey, isFavorite, iconKey)
        {
        }

        /// <summary>
        /// Wraps the action in a new parameterless DelegateCommand before passing it to the base
        /// class.
        /// </summary>
        public UiCommand(Action executeAction, string localizationKey, bool isFavorite = false, string iconKey = null)
            : base(new DelegateCommand(executeAction), localizationKey, isFavorite, iconKey)
        {
        }
    }

    /// <summary>
    /// RoutedUICommand is not a DelegateCommandBase, so RaiseCanExecuteChanged has no effect for
    /// this wrapper.
    /// </summary>
    public class RoutedUiCommand : UiCommand<RoutedUICommand>
    {
        public RoutedUiCommand(RoutedUICommand command, string localizationKey, bool isFavorite = false, string iconKey = null)
            : base(command, localizationKey, isFavorite, iconKey)
        {
        }
    }
}
