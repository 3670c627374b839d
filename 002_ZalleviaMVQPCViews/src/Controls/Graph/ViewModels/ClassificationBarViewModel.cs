/*
 * Holds one group of part data entries that share an orientation and type, together with the value
 * range its classification bar spans. The constructor copies the entries into an array and sets
 * each property through private setters, which raise change notifications only when the value
 * really differs. An interlocked flag lets disposal run once: the entries are disposed and
 * released on the dispatcher, and then the base class is disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
// ReSharper disable ExceptionNotThrown

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels
{
    public class ClassificationBarViewModel : ViewModelBase
    {
        #region private variables
        /// <summary>
        /// Interlocked works on Int32, so the disposed state is kept as 0 or 1 instead of as a
        /// Boolean.
        /// </summary>
        private const Int32 _false = 0;
        private const Int32 _true = 1;
        private Int32 _interlockedIsDisposed;
        /// <summary>
        /// The disposal time is stored as DateTime.ToBinary so it can be written and read
        /// atomically as an Int64 while keeping the DateTime kind.
        /// </summary>
        private Int64 _interlockedDisposedTimestamp;
        private Int32 _orientation;
        private Int32 _type;
        private Double _minimum;
        private Double _maximum;
        #endregion

        #region public variables

        #endregion

        #region private properties

        #endregion

        #region destructor/disposing

        /// <summary>
        /// CompareExchange with the same value and comparand never changes the field, so it acts
        /// here as an atomic read of the flag.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public ClassificationBarViewModel(IEnumerable<IPartDataEntry> partDataEntries, Int32 orientation, Int32 type, Double min, Double max)
        {
            // ToArray takes a snapshot, so later changes to the source sequence do not reach this
            // bar. A null sequence makes ToArray throw ArgumentNullException.
            PartDataPoints = partDataEntries.ToArray();
            Orientation = orientation;
            Type = type;
            Minimum = min;
            Maximum = max;
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Switches the flag from 0 to 1 atomically. A second or concurrent call finds 1
            // already set and returns, so the body runs at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _true)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The entries are disposed and the property is cleared on the dispatcher, and the
                // change notification is raised there as well.
                DispatchService.Invoke(() =>
                {
                    if (PartDataPoints != null)
                    {
                        foreach (var partDataPoint in PartDataPoints.Where(partDataPoint => partDataPoint != null))
                        {
                            partDataPoint.Dispose();
                        }
                    }

                    PartDataPoints = null;
                    RaisePropertyChanged(nameof(PartDataPoints));
                });
            }

            // Cleared on both paths, including when isDisposing is false and the entries
            // themselves are not disposed.
            PartDataPoints = null;

            base.Dispose(isDisposing);
        }
        #endregion

        #region private functions

        #endregion

        #region public properties
        public Int32 Orientation
        {
            get => _orientation;
            private set
            {
                if (_orientation == value)
                {
                    return;
                }

                _orientation = value;
                RaisePropertyChanged(nameof(Orientation));
            }
        }

        public Int32 Type
        {
            get => _type;
            private set
            {
                if (_type == value)
                {
                    return;
                }

                _type = value;
                RaisePropertyChanged(nameof(Type));
            }
        }

        public Double Minimum
        {
            get => _minimum;
            private set
            {
                // Differences below Single.Epsilon count as equal, so setting the same value again
                // raises no notification. For example, setting Minimum from 2.5 to 2.5 returns
                // here.
                if (Math.Abs(_minimum - value) < Single.Epsilon)
                {
                    return;
                }

                _minimum = value;
                RaisePropertyChanged(() => Minimum);
            }
        }

        public Double Maximum
        {
            get => _maximum;
            private set
            {
                if (Math.Abs(_maximum - value) < Single.Epsilon)
                {
                    return;
                }

                _maximum = value;
                RaisePropertyChanged(() => Maximum);
            }
        }

        #region [UsedImplicitly]

        /// <summary>
        /// The public setter raises no notification, so Dispose raises it by hand after clearing
        /// the array.
        /// </summary>
        public IPartDataEntry[] PartDataPoints { [UsedImplicitly] get; set; }
        #endregion
        #endregion
    }
}
