/*
 * Lets the user edit one feature's classification range on a range slider and pick the part's
 * quality decision in a compact teach-data panel. Every property reads and writes through a
 * private TeachDataDataAdapter, whose Type and Orientation track the _type and _orientation fields
 * of TeachDataViewModelBase. Edits are committed on slider events: ApplyNewValues writes the range
 * into the adapter, switches to a manual range, flags the active part set's feature arrays as
 * modified and publishes TeachDataPropertyChangedEvent. When UpdateProperties runs, the slider
 * values are reloaded from the adapter, unless the call follows the view model's own edit.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.Sliders;
using Zallevia.MV.Q.PC.Views.Controls.TeachData.DataAdapters;
using CommonServiceLocator;
using NativeInterface;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using MvKernel = NativeInterface.MvKernel;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.ViewModels
{
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	internal class TeachDataCompactViewModel : TeachDataViewModelBase
	{
				#region Disposable support

		/// <summary>
		/// Dispose state is held in an int and a long so Interlocked can flip and read it across
		/// threads. The timestamp is stored via ToBinary for the same reason.
		/// </summary>
		private const int _false = 0;
		private const int _true  = 1;
		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;
		/// <summary>
		/// CompareExchange with equal comparand and value writes nothing new, so it serves as an
		/// atomic read.
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

		private DateTime DisposalTimeStamp
		{
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}
		#endregion

		#region Fields
		/// <summary>
		/// Owned by this instance; each view model has its own adapter.
		/// </summary>
		private readonly TeachDataDataAdapter _dataAdapter = new TeachDataDataAdapter();
		private AdvancedRangeSlider           _rangeSlider;
		private double                        _rangeStart;
		private double                        _rangeStop;
		/// <summary>
		/// Set by ApplyNewValues and cleared by the next UpdateProperties call, which then skips
		/// reloading the slider values.
		/// </summary>
		private bool                          _isInternalUpdate;
		private bool                          _isRangeValid;
		#endregion

		#region VM value proxys

		public double CurrentValue => _dataAdapter.Range.CurrentValue;


		public bool IsFeatureAvailable
		{
			get => _dataAdapter.FeatureAvailability == true;
			set
			{
				if (value == _dataAdapter.FeatureAvailability) return;
				_dataAdapter.FeatureAvailability = value;
				IndicateValueChange(nameof(IsFeatureAvailable));
			}
		}

		public bool IsQualityDecisionAutomatic
		{
			// Automatic means the undefined classification. The three decision properties act like
			// radio buttons: a true value selects its decision, a false value leaves it unchanged,
			// and an already selected decision returns at once.
			get => QualityDecision == (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassification_Undefined;
			set
			{
				if (QualityDecision == (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassification_Undefined)
					return;
				// Setting QualityDecision also runs IndicateValueChange, so one change publishes
				// TeachDataPropertyChangedEvent twice, once per property name.
				if (value) QualityDecision = (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassification_Undefined;
				IndicateValueChange(nameof(IsQualityDecisionAutomatic));
			}
		}

		public bool IsQualityDecisionGood
		{
			get => QualityDecision == (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationGood;
			set
			{
				if (QualityDecision == (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationGood)
					return;
				if (value) QualityDecision = (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationGood;
				IndicateValueChange(nameof(IsQualityDecisionGood));
			}
		}

		public bool IsQualityDecisionBad
		{
			get => QualityDecision == (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationBad;
			set
			{
				if (QualityDecision == (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationBad)
					return;
				if (value) QualityDecision = (int)MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationBad;
				IndicateValueChange(nameof(IsQualityDecisionBad));
			}
		}

		public bool IsRangeValid
		{
			get => _isRangeValid;
			set
			{
				if (value == _isRangeValid) return;
				_isRangeValid = value;
				AutoRaisePropertyChanged();
			}
		}

		private int QualityDecision
		{
			get => _dataAdapter.QualityDecision;
			set
			{
				if (value == _dataAdapter.QualityDecision) return;
				_dataAdapter.QualityDecision = value;
				IndicateValueChange(nameof(QualityDecision));
			}
		}

		public bool IsRangeAutomatic
		{
			// Normal teach mode counts as automatic; assigning false switches the adapter to
			// teach-better mode.
			get => _dataAdapter.ClassifyOptions == (int)MvKernel.Kernel.Infrastructure.OType_ConfigToolFeatureClassificationRange.TeachModeType.eClassificationTeachMode_Normal;
			set
			{
				if (value == IsRangeAutomatic) return;
				_dataAdapter.ClassifyOptions = (int)(value ? MvKernel.Kernel.Infrastructure.OType_ConfigToolFeatureClassificationRange.TeachModeType.eClassificationTeachMode_Normal : MvKernel.Kernel.Infrastructure.OType_ConfigToolFeatureClassificationRange.TeachModeType.eClassificationTeachMode_TeachBetter);
				IndicateValueChange(nameof(IsRangeAutomatic));
			}
		}

		public double RangeStart
		{
			get => _rangeStart;
			set
			{
				// double.Epsilon is the smallest positive double, so this only skips a value
				// identical to the stored one.
				if (Math.Abs(value - _rangeStart) < double.Epsilon) return;
				_rangeStart = value;
				AutoRaisePropertyChanged();
			}
		}

		public double RangeStop
		{
			get => _rangeStop;
			set
			{
				if (Math.Abs(value - _rangeStop) < double.Epsilon) return;
				_rangeStop = value;
				AutoRaisePropertyChanged();
			}
		}
		#endregion

		#region Commands

		/// <summary>
		/// Bound to the slider's Loaded event; its handler keeps the slider so UpdateProperties can
		/// call DoAutoZoom.
		/// </summary>
		public DelegateCommand<RoutedEventArgs> AdvancedRangeSliderLoadedCommand { get; set; }

		public DelegateCommand<RoutedEventArgs> MouseCaptureLostCommand { get; set; }
		public DelegateCommand<RoutedEventArgs> EditingCompletedCommand { get; set; }
		#endregion

		public TeachDataCompactViewModel()
		{
			AdvancedRangeSliderLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnAdvancedRangeSliderLoadedCallback);
			MouseCaptureLostCommand          = new DelegateCommand<RoutedEventArgs>(OnMouseCaptureLostCallback);
			EditingCompletedCommand          = new DelegateCommand<RoutedEventArgs>(OnEditingCompletedCallback);
			// Starts from the part active when the view opens, as the base class does on a part change.
			_dataAdapter.Type                = _type        = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.Type ?? 0;
			_dataAdapter.Orientation         = _orientation = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.Orientation ?? 0;
		}

		protected override void Dispose(bool isDisposing)
		{
			// Only the first call passes: the flag goes from 0 to 1 atomically, and later calls
			// see 1 and return.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
			DisposalTimeStamp = DateTime.Now;
			// Commands are nulled and announced on the UI thread so bindings drop them before the
			// base class disposes.
			if (isDisposing)
				DispatchService.Invoke(() => // GUI access to invalidate referenced VisualTreeAsset definitions
				{
					AdvancedRangeSliderLoadedCommand = null;
					RaisePropertyChanged(nameof(AdvancedRangeSliderLoadedCommand));
					MouseCaptureLostCommand = null;
					RaisePropertyChanged(nameof(MouseCaptureLostCommand));
				});
			_rangeSlider = null; // hard reference - cleanup only - GC will release the slider anyway
			base.Dispose(isDisposing);
		}

		private void OnAdvancedRangeSliderLoadedCallback(RoutedEventArgs args)
		{
			// Sources other than AdvancedRangeSlider are ignored, leaving any earlier slider in
			// place.
			if (args.Source is not AdvancedRangeSlider slider) return;
			_rangeSlider = slider;
		}

		/// <summary>
		/// Ending a text edit and losing mouse capture both commit the current slider values.
		/// </summary>
		private void OnEditingCompletedCallback(RoutedEventArgs args) => ApplyNewValues();

		private void OnMouseCaptureLostCallback(RoutedEventArgs args) => ApplyNewValues();

		private void ApplyNewValues()
		{
			// The mean is the midpoint, so start 2 and stop 6 give 4. CurrentValue is copied from
			// the old range so the measured value survives the edit.
			_dataAdapter.Range = new Range<double>()
			                     {
			                      RangeStart    = _rangeStart,
			                      RangeStop     = _rangeStop,
			                      RangeMean     = (_rangeStart + _rangeStop) / 2,
			                      CurrentValue  = _dataAdapter.Range.CurrentValue, /*Don't overwrite the current value*/
			                     };
			// Making the range manual switches the adapter to teach-better mode and runs
			// IndicateValueChange if the mode changed; the next call publishes again regardless.
			IsRangeAutomatic  = false;
			IndicateValueChange();
			// Set last so the next UpdateProperties keeps the edited slider values instead of
			// reloading them from the adapter.
			_isInternalUpdate = true;
		}

		protected override void UpdateProperties()
		{
			// The base class changes the fields on an active part change; the adapter follows them.
			_dataAdapter.Type        = _type;
			_dataAdapter.Orientation = _orientation;
			// After the view model's own edit, this early return also skips the CurrentValue and
			// modal text notifications for that call.
			if (_isInternalUpdate)
			{
				_isInternalUpdate = false;
				return;
			}
			else
			{
				RaisePropertyChanged(nameof(IsFeatureAvailable));
				RaisePropertyChanged(nameof(IsRangeAutomatic));
				// Assigned through the properties, so the slider only receives notifications for
				// values that differ.
				RangeStart   = _dataAdapter.Range.RangeStart;
				RangeStop    = _dataAdapter.Range.RangeStop;
				IsRangeValid = _dataAdapter.Range.IsRangeValid;
				// Zooms the slider to the range only when teach data is shown and the range is
				// manual; _rangeSlider stays null until the slider has loaded.
				if (!IsModalTextVisible && !IsRangeAutomatic) _rangeSlider?.DoAutoZoom();
			}
			RaisePropertyChanged(nameof(CurrentValue));
			RaisePropertyChanged(nameof(IsModalTextVisible));
			RaisePropertyChanged(nameof(ModalText));
		}

		/// <summary>
		/// Without a name, only the flagging and the event run.
		/// </summary>
		private void IndicateValueChange(string propertyName = null)
		{
			if (!string.IsNullOrEmpty(propertyName)) RaisePropertyChanged(propertyName);

			// Without an active part set, nothing is flagged or published; the missing set is only
			// logged at debug level.
			if (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet == null)
			{
				LoggerService.Instance.LogDebug(new ActivationException("Could not retrieve an instance of the active part set."));
				return;
			}
			var context=MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet;
			// Marks every feature array of the teach and test parts as modified, then tells
			// listeners that the teach data changed.
			context.TeachParts?.SetAllFeatureArrayModifiedFlag(true);
			context.TestParts?.SetAllFeatureArrayModifiedFlag(true);
			EventService.Aggregator.GetEvent<TeachDataPropertyChangedEvent>().Publish(new TeachDataPropertyChangedEventArgs());
		}
	}
}
