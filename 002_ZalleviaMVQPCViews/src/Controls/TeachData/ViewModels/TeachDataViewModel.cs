/*
 * Drives the full teach-data view, where the user picks a part type and orientation, edits the
 * type tolerance and sees a results overview. The Type and Orientation setters write the shared
 * fields of TeachDataViewModelBase and the public TeachDataAdapter, then call UpdateProperties.
 * UpdateProperties refreshes the adapter and re-announces the view's properties, and the base
 * class calls it on part, tool and feature events. A culture change re-announces the adapter and
 * refreshes it so localized content is rebuilt.
 */
using System;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Views.Controls.TeachData.DataAdapters;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;
using NativeInterface;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Events;
using Prism.Commands;
using MvKernel = NativeInterface.MvKernel;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.ViewModels
{
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class TeachDataViewModel : TeachDataViewModelBase
	{
		#region Disposable support

		private const int _false = 0;
		private const int _true  = 1;
		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

		private DateTime DisposalTimeStamp
		{
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}
		#endregion

		#region Commands

		public DelegateCommand<RoutedEventArgs> LostMouseCaptureCommand { get; private set; }
		#endregion

		#region Properties

		/// <summary>
		/// Upper bounds come from the active part set's device info; the value is 1 when the set or
		/// its device info is missing.
		/// </summary>
		public int MaximumOrientationNumber => MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.spGetDeviceInfo()?.m_MaxNumOrientations ?? 1;
		public int MaximumTypeNumber        => MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.spGetDeviceInfo()?.m_MaxNumSortTypes ?? 1;

		public int Orientation
		{
			get => _orientation;
			set
			{
				if (value == _orientation) return;
				_orientation        = value;
				TeachDataAdapter.Orientation = _orientation;
				UpdateProperties();
			}
		}

		public ResultsOverviewViewModel ResultsOverview { get; private set; }

		/// <summary>
		/// Horizontal scrolling is disabled while the results overview shows its modal text.
		/// </summary>
		public ScrollBarVisibility HorizontalScrollViewerVisibility => ResultsOverview.IsModalTextVisible == false ? ScrollBarVisibility.Auto : ScrollBarVisibility.Disabled;

		public int Type
		{
			get => _type;
			set
			{
				if (value == _type) return;
				_type        = value;
				TeachDataAdapter.Type = _type;
				UpdateProperties();
			}
		}

		public double TypeTolerance
		{
			// The tolerance is stored in the part set as an unsigned integer in hundredths, at
			// zero-based index Type - 1. For example, 12.345 becomes 1234.5, rounds away from zero
			// to 1235 and reads back as 12.35. The getter returns 0.0 without an active part set.
			get => (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.GetTypeTolerance(Type - 1) / 100.0d) ?? 0.0;
			set
			{
				// There is no change check here, so the notification is raised on every set.
				MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.SetTypeTolerance(Type - 1,(uint)Math.Round((value * 100), MidpointRounding.AwayFromZero));

				AutoRaisePropertyChanged();
			}
		}

		public TeachDataDataAdapter TeachDataAdapter { get; } = new TeachDataDataAdapter();
		#endregion

		public TeachDataViewModel()
		{
			// Created first because the Type and Orientation assignments below run
			// UpdateProperties, which announces HorizontalScrollViewerVisibility, and that getter
			// dereferences ResultsOverview.
			ResultsOverview = new ResultsOverviewViewModel(MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassification_Undefined, true);

			LostMouseCaptureCommand = new DelegateCommand<RoutedEventArgs>(HandleLostMouseCapture);
			// Defaults to 1 without an active part. Any value other than the field's initial 0
			// makes the setter run UpdateProperties.
			Type                    = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.Type        ?? 1;
			Orientation             = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.Orientation ?? 1;
			Subscribe<CultureChangedEvent, CultureInfo>(HandleCultureChanged);
		}

		protected override void Dispose(bool isDisposing)
		{
			// Only the first call passes the atomic 0-to-1 flip; repeated Dispose calls return
			// here.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
			DisposalTimeStamp = DateTime.Now;
			if (isDisposing)
				DispatchService.Invoke(() => // GUI access to invalidate referenced VisualTreeAsset definitions
				{
					// Disposed on the UI thread and announced as null so bindings let go of it.
					ResultsOverview?.Dispose();
					ResultsOverview = null;
					RaisePropertyChanged(nameof(ResultsOverview));
				});
			base.Dispose(isDisposing);
		}

		private void HandleLostMouseCapture(RoutedEventArgs args)
		{
			// Announces a classification change, with no payload, once the mouse capture ends.
			EventService.Aggregator.GetEvent<PartClassificationChangedEvent>().Publish();
		}

		private void HandleCultureChanged(CultureInfo cultureInfo)
		{
			// Re-announcing the adapter and refreshing it makes bindings re-evaluate
			// culture-dependent content.
			RaisePropertyChanged(nameof(TeachDataAdapter));
			TeachDataAdapter?.Refresh();
		}

		protected override void UpdateProperties()
		{
			// The base class changes the fields on an active part change; the adapter follows them.
			TeachDataAdapter.Type        = _type;
			TeachDataAdapter.Orientation = _orientation;
			RaisePropertyChanged(nameof(Type));
			RaisePropertyChanged(nameof(Orientation));

			RaisePropertyChanged(nameof(TypeTolerance));

			RaisePropertyChangedDispatched(nameof(TeachDataAdapter));

			// Runs after Type and Orientation are set on the adapter so the refresh reads the
			// current part.
			TeachDataAdapter.Refresh();

			RaisePropertyChangedDispatched(nameof(HorizontalScrollViewerVisibility));
			RaisePropertyChangedDispatched(nameof(IsModalTextVisible));
			RaisePropertyChanged(nameof(ModalText));
		}
	}
}
