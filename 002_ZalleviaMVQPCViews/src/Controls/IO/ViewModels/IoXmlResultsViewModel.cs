/*
 * Results view model for XML device IO. Instead of decoding packet bytes, it shows the XML text
 * returned by GetXmlOutputUtf16 in PacketView and builds no DataSections. A command writes an
 * element-description XML file. The file has a fixed header describing the camera result
 * structure, then one numbered element per float, double, int32 and string item of the IO, saved
 * where the user picks in a save dialog. It keeps its own once-only disposed flag, separate from
 * the base's.
 */
using Zallevia.MV.Q.PC.Controllers.Devices;
using Microsoft.Win32;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    public class IoXmlResultsViewModel : IoResultsViewModelTypeBased<OType_DeviceDataIO_XML>
    {
        #region Fields

        /// <summary>
        /// The base class's flag is private, so this class tracks disposal again with the same
        /// int-based Interlocked pattern.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion

        #region Properties

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) is _true;
        private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        public DelegateCommand CreateXmlDataFileCommand { get; private set; }

        #endregion

        #region ctor

        public IoXmlResultsViewModel()
        {
            // Created without a can-execute predicate, so the command stays enabled; disposal is
            // checked inside CreateXmlFile instead.
            CreateXmlDataFileCommand = new DelegateCommand(CreateXmlFile);
        }

        #endregion

        #region Methods

        private void CreateXmlFile()
        {
            if (!DisposalGuard())
                return;

            // Every line carries its own CRLF because SaveConfigFile writes the strings back to
            // back with no separator.
            var lines = new List<string>()
            {
                "<?xml version=\"1.0\"?>" + "\r\n",
                "<Elements>" + "\r\n",
                "   <Element    Tag=\"Camera\"                                  Type=\"STRUCTTAG\"  Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.CommandResultCode\"                Type=\"INTEGER\"    Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.CommandResultText\"                Type=\"STRING\"     Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.DataResult_RFW\"                   Type=\"STRING\"     Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.DataResult_RSTR\"                  Type=\"STRING\"     Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.DataResult_RNV\"                   Type=\"STRING\"     Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.DataResult_RDO\"                   Type=\"STRUCTTAG\"  Stacksize=\"5\"/>" + "\r\n",
                "      <Element Tag=\"Camera.DataResult_RDO.XML\"               Type=\"STRUCTTAG\"  Stacksize=\"5\"/>" + "\r\n"
            };

            // Numbering is 1-based per item kind: 3 float items give float32_1 to float32_3, and
            // an empty array adds no lines.
            for (var i = 0; i < DeviceDataIo.m_oaDDIOFloatItems.Count; i++)
                lines.Add("      <Element Tag=\"Camera.DataResult_RDO.XML.float32_" + (i + 1) + "\"     Type=\"REAL\"       Stacksize=\"5\"/>" + "\r\n");

            for (var i = 0; i < DeviceDataIo.m_oaDDIODoubleItems.Count; i++)
                lines.Add("      <Element Tag=\"Camera.DataResult_RDO.XML.float64_" + (i + 1) + "\"     Type=\"DOUBLE\"       Stacksize=\"5\"/>" + "\r\n");

            for (var i = 0; i < DeviceDataIo.m_oaDDIOInt32Items.Count; i++)
                lines.Add("      <Element Tag=\"Camera.DataResult_RDO.XML.int32_" + (i + 1) + "\"     Type=\"INT32\"       Stacksize=\"5\"/>" + "\r\n");

            for (var i = 0; i < DeviceDataIo.m_oaDDIOStringItems.Count; i++)
                lines.Add("      <Element Tag=\"Camera.DataResult_RDO.XML.string_" + (i + 1) + "\"      Type=\"STRING\"     Stacksize=\"5\"/>" + "\r\n");

            // The closing root tag follows all item elements, so every element sits inside one
            // Elements root.
            lines.Add("</Elements>" + "\r\n");

            SaveConfigFile(lines);

        }

        private static void SaveConfigFile(IEnumerable<string> fileContent)
        {
            var sfd = new SaveFileDialog
            {
                Filter = "SensorName(*.XML)|*.XML||",
                FilterIndex = 1
            };

            // ShowDialog returns a nullable bool; cancelling or closing yields false or null, and
            // nothing is written.
            if (sfd.ShowDialog() != true)
                return;

            var writer = new StreamWriter(sfd.OpenFile());

            foreach (var str in fileContent)
            {
                writer.Write(str);
            }

            // Flush writes the buffered text, and Close then also closes the stream returned by
            // OpenFile.
            writer.Flush();
            writer.Close();
        }

        protected override void CreateDataSectionsStructure()
        {
            if (!DisposalGuard())
                return;

            if (DeviceDataIo == null)
                return;

            if (OType_PartSet.ActivePartSet == null)
                return;

            // Same classification rule as the base: only a non-null active part that is Good or
            // Unclassified updates PacketView; otherwise the old text stays.
            if (OType_PartSet.ActivePartSet.ActivePart is not { Classification: OType_Part.ClassificationType.Good }
                and not { Classification: OType_Part.ClassificationType.Unclassified })
                return;

            // PacketView receives the XML text directly, so this override never fills
            // DataSections.
            PacketView = DeviceDataIo.GetXmlOutputUtf16(OType_PartSet.ActivePartSet, EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo, OType_PartSet.ActivePartSet?.ActivePart);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Sets this class's flag once; base.Dispose then sets the base flag and clears
            // PacketView and DataSections.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) is _true)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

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
}
