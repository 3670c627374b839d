using System;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Data;
using NativeInterface.MvKernel.Kernel.DataIo;
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
	/// <summary>
	/// Represents the view model for the ethernet based xml type DDIO settings.
	/// This and the item views hold the single active configuration in memory.
	/// </summary>
	[Export]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class IoXmlSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_XML>
	{
		#region Constants
		private const int _false = 0;
		private const int _true = 1;
		#endregion

		#region Private fields
		/// <summary>
		/// Holds the disposed state, which is changed atomically in multi threading situations.
		/// Only access this field with interlocked APIs to set a new state or to read its current state.
		/// </summary>
		private int _interlockedIsDisposed;

		/// <summary>
		/// Used to hold the disposal timestamp
		/// </summary>
		private long _interlockedDisposedTimestamp;

		#endregion

		#region Properties

		private bool IsDisposed
		{
			// Compare-exchange with the same value on both sides never changes the field and
			// serves only as an atomic read of the disposed flag.
			get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
		}

		private DateTime DisposalTimeStamp
		{
			// Compare-exchange with zero on both sides is an atomic read of the 64-bit timestamp,
			// which a plain read would not guarantee.
			get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0x0, 0x0)); }
			set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}
		protected override string DefaultSourceCategory
		{
			// Prefers the statistic tool results category when the source dictionary holds it;
			// otherwise the first source category, and an empty string when there is none.
			get { return !(SourceItemDictionary?.ContainsKey("InfrastructureStatisticToolResults_Text") ?? false) ? SourceCategories?.FirstOrDefault() ?? string.Empty : "InfrastructureStatisticToolResults_Text"; }
		}
		private OType_DeviceDataIOItemArray Int16Items
		{
			get { if (!DisposalGuard()) { return null; } return DeviceDataIo?.m_oaDDIOInt16Items; }
		}

		private OType_DeviceDataIOItemArray Int32Items
		{
			get { if (!DisposalGuard()) { return null; } return DeviceDataIo?.m_oaDDIOInt32Items; }
		}

		private OType_DeviceDataIOItemArray ByteItems
		{
			get { if (!DisposalGuard()) { return null; } return DeviceDataIo?.m_oaDDIOByteItems; }
		}

		private OType_DeviceDataIOItemArray FloatItems
		{
			get { if (!DisposalGuard()) { return null; } return DeviceDataIo?.m_oaDDIOFloatItems; }
		}

		private OType_DeviceDataIOItemArray DoubleItems
		{
			get { if (!DisposalGuard()) { return null; } return DeviceDataIo?.m_oaDDIODoubleItems; }
		}

		private OType_DeviceDataIOItemArray StringItems
		{
			get { if (!DisposalGuard()) { return null; } return DeviceDataIo?.m_oaDDIOStringItems; }

		}
		/// <summary>
		/// Gets and sets the data io xml output format
		/// </summary>
		/// <value>
		/// Determines the output format of the logged XML data
		/// </value>
		public ProtocolOutputFormat DataProtocolOutputFormat
		{
			// While disposed or without a DDIO instance the format reads as NfpXFixed.
			get { if (!DisposalGuard()) { return ProtocolOutputFormat.NfpXFixed; } return DeviceDataIo?.m_eXMLOutputFormat ?? ProtocolOutputFormat.NfpXFixed; }
			set
			{
				if (!DisposalGuard()) { return; }
				// When DeviceDataIo is null this check returns, so the assignment below is never
				// reached with a null instance.
				if (DeviceDataIo == null || DeviceDataIo.m_eXMLOutputFormat == value) { return; }
				DeviceDataIo.m_eXMLOutputFormat = value;
				AutoRaisePropertyChanged();
				// Every real format change is published as an active configuration change; setting
				// the same value publishes nothing.
				EventService.Aggregator.GetEvent<ActiveDdioConfigurationChangedEvent>()?.Publish();
			}
		}
		/// <summary>
		/// Represents the type of the current settings
		/// </summary>
		public override InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;


		#endregion

		#region Constructor
		public IoXmlSettingsViewModel()
		{
			ProtocolStartupInitializations();
		}

		#endregion

		#region Overriden methods
		protected override void Dispose(bool isDisposing)
		{
			// Only the first caller flips the flag from false to true; repeated or concurrent
			// Dispose calls fall through and do nothing.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _false)
			{
				DisposalTimeStamp = DateTime.Now;
				if (isDisposing)
				{
					// An empty delegate is run through the dispatch service before the lists are
					// released, so work already queued there runs first.
					DispatchService.Invoke(() => { });
				}
				SourceItemDictionary = null;
				UnitedList = null;
				base.Dispose(isDisposing);
			}
		}
		/// <summary>
		/// Checks the target container if it has the capacity to hold all delivered items.
		/// </summary>
		/// <param name="categoryKey">The container which should hold the items akka destination container</param>
		/// <param name="itemsToDrop">The items which would be dropped into the particular container</param>
		/// <param name="insertMode">If the item/s is inserted or just moved inside a container. If the latter is the case
		/// the capacity is always valid, because the remaining count decrements at every addition of a drag
		/// item so no overflow is happen.
		/// If the item is transferred the capacity has to be checked.</param>
		/// <returns>bool signalizing if the amount of items can be written into the target container</returns>
		protected override bool CheckTargetCapacity(string categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.Transfer)
		{
			if (!DisposalGuard()) { return false; }
			var correctionTerm = itemsToDrop.Count;
			// A move within the same container already counts the dragged item once in the current
			// count, so one is subtracted to avoid rejecting a reorder in a full container.
			if (insertMode == InsertMode.Sort) { correctionTerm--; }
			switch (categoryKey)
			{
				case "DeviceDataIoDataTypeByte_Text":
					// The slot is free when the type's maximum minus current count minus incoming
					// items stays at or above zero, e.g. maximum 10, count 8, two items gives 0
					// and is accepted, three gives -1 and is rejected.
					return (OType_DeviceDataIO_XML.iMaxByteItemsCount - ByteItems.Count - correctionTerm) >= 0;
				case "DeviceDataIoDataTypeFloat64_Text":
					return (OType_DeviceDataIO_XML.iMaxDoubleItemsCount - DoubleItems.Count - correctionTerm) >= 0;
				case "DeviceDataIoDataTypeFloat32_Text":
					return (OType_DeviceDataIO_XML.iMaxFloatItemsCount - FloatItems.Count - correctionTerm) >= 0;
				case "DeviceDataIoDataTypeInt16_Text":
					return (OType_DeviceDataIO_XML.iMaxInt16ItemsCount - Int16Items.Count - correctionTerm) >= 0;
				case "DeviceDataIoDataTypeInt32_Text":
					return (OType_DeviceDataIO_XML.iMaxInt32ItemsCount - Int32Items.Count - correctionTerm) >= 0;
				case "DeviceDataIoDataTypeStringUtf8_Text":
					return (OType_DeviceDataIO_XML.iMaxStringItemsCount - StringItems.Count - correctionTerm) >= 0;
			}
			// An unknown category key never accepts items.
			return false;
		}
		/// <summary>
		/// Deletes a passed item which is a part of a given "source container"
		/// determined by categoryKey property from IDdioItem
		/// </summary>
		/// <param name="itemToDelete"></param>
		protected override void DeleteItem(OType_DeviceDataIOItem itemToDelete)
		{
			if (!DisposalGuard()) { return; }
			if (itemToDelete == null) { return; }
			// Get proper source container collection from DDIO instance
			var sourceCollection = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
			// Items whose category key maps to no container, or that are not in that container,
			// are ignored without error.
			if (sourceCollection == null) { return; }
			// Determines if item is present in container
			if (!sourceCollection.Contains(itemToDelete)) { return; }

			string outErrorString;
			// The deletion goes through the DDIO instance on the active part set so its own
			// bookkeeping stays consistent; the error text is not evaluated here.
			DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, itemToDelete, sourceCollection,
				sourceCollection.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.Delete, out outErrorString);
		}

		/// <summary>
		/// Initializes a group description for a particular view
		/// </summary>
		/// <param name="groupDescription"></param>
		private void GenerateGroupItems(GroupDescription groupDescription)
		{
			// A value type whose maximum item count is zero gets no group, so it never shows up as
			// a drop target.
			if (OType_DeviceDataIO_XML.iMaxByteItemsCount > 0) { groupDescription.GroupNames.Add("DeviceDataIoDataTypeByte_Text"); }
			if (OType_DeviceDataIO_XML.iMaxDoubleItemsCount > 0) { groupDescription.GroupNames.Add("DeviceDataIoDataTypeFloat64_Text"); }
			if (OType_DeviceDataIO_XML.iMaxFloatItemsCount > 0) { groupDescription.GroupNames.Add("DeviceDataIoDataTypeFloat32_Text"); }
			if (OType_DeviceDataIO_XML.iMaxInt16ItemsCount > 0) { groupDescription.GroupNames.Add("DeviceDataIoDataTypeInt16_Text"); }
			if (OType_DeviceDataIO_XML.iMaxInt32ItemsCount > 0) { groupDescription.GroupNames.Add("DeviceDataIoDataTypeInt32_Text"); }
			if (OType_DeviceDataIO_XML.iMaxStringItemsCount > 0) { groupDescription.GroupNames.Add("DeviceDataIoDataTypeStringUtf8_Text"); }
		}

		protected override OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(string resourceKey)
		{
			if (!DisposalGuard()) { return null; }
			switch (resourceKey)
			{
				case "DeviceDataIoDataTypeByte_Text":
					return ByteItems;
				case "DeviceDataIoDataTypeFloat64_Text":
					return DoubleItems;
				case "DeviceDataIoDataTypeFloat32_Text":
					return FloatItems;
				case "DeviceDataIoDataTypeInt16_Text":
					return Int16Items;
				case "DeviceDataIoDataTypeInt32_Text":
					return Int32Items;
				case "DeviceDataIoDataTypeStringUtf8_Text":
					return StringItems;
			}
			// Returns null for an unknown key or after disposal, which callers treat as no
			// container.
			return null;
		}

		/// <summary>
		/// Updates all children collections for a native binding is available aka. Groups. They are dependent of a 
		/// wrapper collection.
		/// </summary>
		/// <param name="sendUpdateToDevice">If the configuration data is also requested to be written to the DDIO device set to true.</param>
		protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
		{
			if (!DisposalGuard()) { return; }
			// The device is written before the local lists are rebuilt, so the view reflects the
			// state that was sent.
			if (sendUpdateToDevice) { SendUpdateToDevice(); }

			// The united list is rebuilt from scratch on each update so removed items disappear;
			// the add order sets the order of items before grouping.
			UnitedList?.Clear();
			UnitedList?.AddRange(ByteItems);
			UnitedList?.AddRange(StringItems);
			UnitedList?.AddRange(FloatItems);
			UnitedList?.AddRange(Int16Items);
			UnitedList?.AddRange(Int32Items);
			UnitedList?.AddRange(DoubleItems);
			AssignedDataCollection?.Refresh();
		}
		#endregion

		#region Own methods
		private void ProtocolStartupInitializations()
		{
			// Items are grouped by their CategoryKey, which matches the group names added by
			// GenerateGroupItems.
			var groupDescription = new PropertyGroupDescription("CategoryKey");
			GenerateGroupItems(groupDescription);
			// Group descriptions must be in place before the first update so the initial fill is
			// already grouped.
			AssignedDataCollection?.GroupDescriptions.Add(groupDescription);
			UpdateInputsOutputs();
			InitExpandedStateCollection();
		}

		private bool DisposalGuard()
		{
			if (IsDisposed) { return false; }
			return true;
		}
		#endregion

	}
}
