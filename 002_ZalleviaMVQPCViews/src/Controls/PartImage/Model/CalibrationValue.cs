/*
 * Holds one calibration point that pairs a position in millimetres (X, Y, Z) with a position in
 * image pixels, together with a per-axis error, an ordinal and UI flags, and reports changes
 * through RaisePropertyChanged from ViewModelBase so bound views refresh. The Double setters drop
 * any change smaller than 0.0001 and raise nothing for it, and the Int32 and Boolean setters drop
 * equal values. Two flags break from this: CalibrationPointCanMove never notifies and UserSelected
 * always does.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Model
{
    using System;

    using NativeInterface.Extensions.Bases;

    /// <summary>
    /// Derives from ViewModelBase for RaisePropertyChanged, which each notifying setter below calls
    /// after storing its field.
    /// </summary>
    public class CalibrationValue: ViewModelBase
    {
        #region Constructors

        /// <summary>
        /// Chains to the full constructor with index 0 and every coordinate 0.
        /// </summary>
        public CalibrationValue()
            : this(0, 0, 0, 0, 0, 0)
        {
        }

        /// <summary>
        /// Fields are assigned directly instead of through the properties, so building an instance
        /// raises no PropertyChanged. Both flags start false and both errors start at 0, while
        /// UserSelected keeps its default of false.
        /// </summary>
        public CalibrationValue(Int32 indexOfPoint, Double mmX, Double mmY, Double mmZ, Double pixelX, Double pixelY)
        {
            this._pixelX = pixelX;
            this._pixelY = pixelY;
            this._indexOfPoint = indexOfPoint;
            this._mmX = mmX;
            this._mmY = mmY;
            this._mmZ = mmZ;
            this._mmValueEnabled = false;
            this._calibrationPointCanMove = false;
            this._errorX = 0;
            this._errorY = 0;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Tolerance shared by all Double setters: with MmX at 1.0, assigning 1.00005 differs by
        /// 0.00005 &lt; 0.0001 and is ignored, while 1.0002 is stored and notified. A NaN on either
        /// side makes the comparison false, so assigning NaN, or assigning anything while the field
        /// holds NaN, is always stored and notified.
        /// </summary>
        private const Double _epsilon = 0.0001;

        private Double _errorX;

        public Double ErrorX
        {
            get { return this._errorX; }

            set
            {
                if (Math.Abs(this._errorX - value) < _epsilon)
                {
                    return;
                }

                this._errorX = value;
                this.RaisePropertyChanged(nameof(this.ErrorX));
            }
        }

        private Double _errorY;

        public Double ErrorY
        {
            get { return this._errorY; }

            set
            {
                if (Math.Abs(this._errorY - value) < _epsilon)
                {
                    return;
                }

                this._errorY = value;
                this.RaisePropertyChanged(nameof(this.ErrorY));
            }
        }

        private Int32 _indexOfPoint;

        public Int32 IndexOfPoint
        {
            get { return this._indexOfPoint; }
            set
            {
                if (this._indexOfPoint == value)
                {
                    return;
                }

                this._indexOfPoint = value;
                this.RaisePropertyChanged(nameof(this.IndexOfPoint));
            }
        }

        private Boolean _mmValueEnabled;

        public Boolean MmValueEnabled
        {
            get { return this._mmValueEnabled; }

            set
            {
                if (this._mmValueEnabled == value)
                {
                    return;
                }

                this._mmValueEnabled = value;
                this.RaisePropertyChanged(nameof(this.MmValueEnabled));
            }
        }

        private Double _mmX;

        public Double MmX
        {
            get { return this._mmX; }

            set
            {
                if (Math.Abs(this._mmX - value) < _epsilon)
                {
                    return;
                }

                this._mmX = value;
                this.RaisePropertyChanged(nameof(this.MmX));
            }
        }

        private Double _mmY;

        public Double MmY
        {
            get { return this._mmY; }

            set
            {
                if (Math.Abs(this._mmY - value) < _epsilon)
                {
                    return;
                }

                this._mmY = value;
                this.RaisePropertyChanged(nameof(this.MmY));
            }
        }

        private Double _mmZ;

        public Double MmZ
        {
            get { return this._mmZ; }

            set
            {
                if (Math.Abs(this._mmZ - value) < _epsilon)
                {
                    return;
                }

                this._mmZ = value;
                this.RaisePropertyChanged(nameof(this.MmZ));
            }
        }

        private Double _pixelX;

        public Double PixelX
        {
            get { return this._pixelX; }

            set
            {
                if (Math.Abs(this._pixelX - value) < _epsilon)
                {
                    return;
                }

                this._pixelX = value;
                this.RaisePropertyChanged(nameof(this.PixelX));
            }
        }

        private Double _pixelY;

        public Double PixelY
        {
            get
            {
                return this._pixelY;
            }

            set
            {
                if (Math.Abs(this._pixelY - value) < _epsilon)
                {
                    return;
                }

                this._pixelY = value;
                this.RaisePropertyChanged(nameof(this.PixelY));
            }
        }

        private Boolean _calibrationPointCanMove;

        public Boolean CalibrationPointCanMove
        {
            get
            {
                return this._calibrationPointCanMove;
            }

            // Stores the value without calling RaisePropertyChanged, so listeners are not told of
            // this change.
            set
            {
                this._calibrationPointCanMove = value;
            }
        }

        private Boolean _userSelected;

        public Boolean UserSelected
        {
            get => this._userSelected;
            // Raises PropertyChanged on every assignment, even when the value is unchanged.
            set
            {
                this._userSelected = value;
                this.RaisePropertyChanged(nameof(this.UserSelected));
            }
        }
        #endregion


    }
}
