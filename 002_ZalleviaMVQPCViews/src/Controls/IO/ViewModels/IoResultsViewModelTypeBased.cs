/*
 * Base for results view models that show what a device data IO of one concrete type produces for
 * the active part. A rebuild asks the IO for packet bytes plus parallel string lists of tags,
 * types, positions, values and descriptions. It shows the bytes as hex in PacketView and turns
 * each index into a DataSection. The first build runs in the constructor; selection, assignment,
 * configuration, device-info and culture events queue later rebuilds on the dispatcher.
 */
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// Non-generic base, so a host can hold any typed results view model in one property.
    /// </summary>
    public abstract class IoResultsViewModelBase : ViewModelBase
    {
        protected IoResultsViewModelBase()
        {
        }
    }

    public abstract partial class IoResultsViewModelTypeBased<TDataIoType> : IoResultsViewModelBase
        where TDataIoType : OType_DeviceDataIO
    {
        #region Fields

        private string _packetView;
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion

        #region Properties

        public string PacketView
        {
            get => _packetView;
            protected set
            {
                if (value == _packetView)
                {
                    return;
                }

                _packetView = value;
                AutoRaisePropertyChanged();
            }
        }

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) is _true;
        private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        /// <summary>
        /// Replaced with a new list on each successful rebuild and set without notification, so
        /// UpdateStructure raises the change itself.
        /// </summary>
        public List<DataSection> DataSections { get; set; }

        /// <summary>
        /// The active part set's selected data IO, when it is of this view model's type.
        /// </summary>
        public TDataIoType DeviceDataIo => OType_PartSet.ActivePartSet?.ActiveDeviceIo as TDataIoType;

        #endregion

        #region ctor

        protected IoResultsViewModelTypeBased()
        {
            Subscribe<ActivePartSelectionChangedEvent>(UpdateStructure);
            Subscribe<ActiveDdioAssignedItemsChangedEvent, string>(UpdateStructure);
            Subscribe<ActiveDdioConfigurationChangedEvent, string>(UpdateStructure);
            Subscribe<DeviceInfoChangedEvent, string>(UpdateStructure);
            Subscribe<CultureChangedEvent, CultureInfo>(UpdateStructure);

            Init();
        }

        #endregion

        #region Methods

        private void Init()
        {
            CreateDataSectionsStructure();
        }

        protected virtual void CreateDataSectionsStructure()
        {
            if (!DisposalGuard())
                return;

            if (DeviceDataIo == null)
                return;

            if (OType_PartSet.ActivePartSet == null)
                return;

            // Continues only for a non-null active part classified Good or Unclassified; a null
            // part matches neither property pattern and returns. Any early return keeps the
            // previous PacketView and DataSections.
            if (OType_PartSet.ActivePartSet.ActivePart is not { Classification: OType_Part.ClassificationType.Good }
                and not { Classification: OType_Part.ClassificationType.Unclassified } )
                return;

            // data
            using var packetData = InstanceManager.New<OByteStream_Memory>();

            // list of tags
            using var tagList = InstanceManager.New<OStringList>();
            // The stream and lists are disposed when the method ends, after their contents have
            // been copied into strings.
            using var valueList = InstanceManager.New<OStringList>();
            using var descriptionList = InstanceManager.New<OStringList>();
            using var dataTypeList = InstanceManager.New<OStringList>();
            using var dataPositionList = InstanceManager.New<OStringList>();
            
            // A result of zero or less leaves the previous view unchanged.
            if (DeviceDataIo.iGetDDIOData(
                    OType_PartSet.ActivePartSet,
                    EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo,
                    OType_PartSet.ActivePartSet.ActivePart,
                    packetData, descriptionList, valueList, tagList, dataTypeList, dataPositionList) <= 0)
                return;

            PacketView = ByteArrayToHexString((byte[])packetData);
            
            DataSections = new List<DataSection>();

            // One section per index, stopping at the shortest list: 5 descriptions but 4 tags give
            // 4 sections.
            for (var i = 0; i < descriptionList.Count; i++)
            {
                if (valueList.Count <= i || tagList.Count <= i || dataPositionList.Count <= i || dataTypeList.Count <= i)
                    break;

                // Mapping: tag to Name, data type to DataType, position to Position, value to
                // DataHex and description to Data.
                DataSections.Add(new DataSection(tagList.GetAt(i), dataTypeList.GetAt(i), dataPositionList.GetAt(i), valueList.GetAt(i), descriptionList.GetAt(i)));
            }
        }

        private void UpdateStructure(string _) => UpdateStructure();
        private void UpdateStructure(CultureInfo _) => UpdateStructure();
        /// <summary>
        /// BeginInvoke queues the rebuild and the DataSections notification on the dispatcher
        /// instead of running them inside the event handler.
        /// </summary>
        private void UpdateStructure() => DispatchService.BeginInvoke(() =>
        {
            CreateDataSectionsStructure();
            RaisePropertyChanged(nameof(DataSections));
        });

        protected static string ByteArrayToHexString(byte[] byteArray)
        {
            //Check for nulls an such

            if (byteArray == null)
                return string.Empty;

            // Each byte becomes two uppercase hex digits and a space, hence a capacity of 3 per
            // byte. {0x0A, 0xFF} gives "0A FF " with a trailing space, and an empty array gives an
            // empty string.
            StringBuilder hex = new StringBuilder(byteArray.Length * 3);
            foreach (byte b in byteArray)
            {
                _ = hex.Append($"{b:X2} ");
            }

            return hex.ToString();
        }

        protected unsafe static String ByteArrayToPlainString(byte[] byteArray)
        {
            //Check for nulls an such

            if (byteArray == null)
                return string.Empty;

            var len = byteArray.Length;

            if (len <= 0)
                return string.Empty;

            fixed (byte* pAsciiBytes = &byteArray[0])
            {
                // Reads the bytes in place as UTF-16 code units: len bytes hold len/2 characters
                // and the last one is dropped, so 10 bytes give 4 characters.
                return new string((char*)pAsciiBytes, 0, (len / 2) - 1);
            }
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call passes; this flag is private to this class, so subclasses track
            // their own.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) is _true)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            // Clearing PacketView raises a change notification when it held text.
            DataSections = null;
            PacketView = null;
            
            base.Dispose(isDisposing);
        }

        private bool DisposalGuard()
        {
            if (IsDisposed)
                return false;

            return true;
        }

        #endregion
    }

    /// <summary>
    /// These subclasses add nothing; all behaviour comes from the base with their IO type.
    /// </summary>
    public class IoProfinetResultsViewModel : IoResultsViewModelTypeBased<OType_DeviceDataIO_Profinet>
    {
    }

    public class IoDataCollectionResultsViewModel : IoResultsViewModelTypeBased<OType_DeviceDataIO_DataCollection>
    {
    }

    public class IoPartDetectorResultsViewModel : IoResultsViewModelTypeBased<OType_DeviceDataIO_PartDetector>
    {
    }
}
