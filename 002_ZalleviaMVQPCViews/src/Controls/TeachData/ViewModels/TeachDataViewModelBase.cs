/*
 * Holds the current part type and orientation for the teach-data view models and decides when a
 * modal text replaces the teach data. The constructor subscribes to part, part array, tool,
 * feature and part set events, and every one ends in the virtual UpdateProperties. An active part
 * change first reloads _type and _orientation from the active part. Derived classes override
 * UpdateProperties to push these fields into their data adapters and re-announce their own
 * properties.
 */
using System;
using System.Threading;
using System.Windows;
using NativeInterface;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using MvKernel = NativeInterface.MvKernel;

// ReSharper disable once CheckNamespace
namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.ViewModels
{
	public class TeachDataViewModelBase : ViewModelBase,
	                                      ILifeTimeRestricted
	{
		#region Disposable support

		/// <summary>
		/// Uses the same once-only dispose pattern as the derived view models. Each class keeps its
		/// own private flag, so each Dispose override runs its body once.
		/// </summary>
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

		#region Properties

		/// <summary>
		/// True when no teach data can be shown: no active tool, a negative feature index, no
		/// active part, an empty active part array, a reject or bad-position array, or sub-types in
		/// use without a vector array for the current type and orientation. With a null part set,
		/// the lifted comparisons yield false, so the first test is what catches that case.
		/// </summary>
		public bool IsModalTextVisible => (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActiveTool == null) ||
		                                  (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActiveFeatureIndex < 0) ||
		                                  (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart == null) ||
		                                  (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePartArray?.GetCount() <= 0) ||
		                                  (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePartArrayType is MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationReject or MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType.eClassificationBadPosition) ||
		                                  ((MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false) && MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet.opGetSubType(_type - 1)?.m_oaVectors?.GetAt(_orientation - 1) == null);


		/// <summary>
		/// Returns a localization key, not text: the no-type-and-orientation key when sub-types
		/// lack the vector array, otherwise the general modal key.
		/// </summary>
		public string ModalText => ((MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false) && (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet.opGetSubType(_type - 1)?.m_oaVectors?.GetAt(_orientation - 1) == null))
		                           ? "TeachDataNoTypeAndOrientation_Text"
		                           : "TeachDataViewModalText_Text";


		/// <summary>
		/// Used 1-based in sub-type lookups (index - 1), and set to 0 after an active part change
		/// with no active part.
		/// </summary>
		protected int _orientation;
		protected int _type;
		#endregion

		protected TeachDataViewModelBase()
		{
			Subscribe<PartSelectionChangedEvent, PartSelectionChangedEventArgs>(HandleEvent);
			Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>(HandleEvent);
			Subscribe<ActivePartSelectionChangedEvent>(HandleActivePartSelectionChanged);
			Subscribe<ActivePartArraySelectionChangedEvent, MvKernel.Kernel.Infrastructure.OType_Part.ClassificationType>(HandleEvent);
			// Tool, feature and part set data changes carry no payload and call UpdateProperties
			// directly.
			Subscribe<ActiveFeatureSelectionChangedEvent>(UpdateProperties);
			Subscribe<ActiveToolSelectionChangedEvent>(UpdateProperties);
			Subscribe<ActivePartSetDataChangedEvent>(UpdateProperties);
		}

		protected override void Dispose(bool isDisposing)
		{
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
			DisposalTimeStamp = DateTime.Now;
			if (isDisposing)
				DispatchService.Invoke(() => // GUI access to invalidate referenced VisualTreeAsset definitions
				{
				});
			base.Dispose(isDisposing);
		}

		/// <summary>
		/// The payload is discarded; every typed event simply refreshes.
		/// </summary>
		private void HandleEvent<T>(T notUsed) => UpdateProperties();

		private void HandleActivePartSelectionChanged()
		{
			// Reloaded before UpdateProperties so overrides push the new part's type and
			// orientation into their adapters.
			_type        = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.Type        ?? 0;
			_orientation = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.Orientation ?? 0;
			UpdateProperties();
		}

		protected virtual void UpdateProperties()
		{
			RaisePropertyChangedDispatched(nameof(IsModalTextVisible));
			RaisePropertyChanged(nameof(ModalText));
		}
	}
}
