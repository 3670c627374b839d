/*
 * Builds an XML data type file in L5X format for the EtherNet/IP data output packets of the active
 * part set, and lets the user save it. The command created in the constructor calls CreateL5XFile.
 * That method checks the disposal flag and the active part set, then collects XML fragments in a
 * list: a fixed header, one string data type and one packet structure per matching device data IO,
 * then the closing tags. It hands the list to SaveConfigFile, which asks for a path and writes the
 * fragments in order. Disposal state is an int switched atomically with Interlocked, so Dispose
 * runs its body once, and DisposalGuard reports false after that.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI;
using Microsoft.Win32;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Xceed.Wpf.Toolkit;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// This class represents the view model for <see cref="IoResults"/>.
    /// </summary>
    public class IoEthernetResultsViewModel : IoResultsViewModelTypeBased<OType_DeviceDataIO_EtherNetIP>
    {
        #region Constants & Definitions

        #endregion

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// Gets the command to create the L5X data type file.
        /// </summary>
        public DelegateCommand CreateL5XDataFileCommand { get; private set; }

        #endregion

        #region Construction, Initialization, Destruction

        /// <summary>
        /// Initializes a new instance of <see cref="IoEthernetResultsViewModel"/>.
        /// </summary>
        public IoEthernetResultsViewModel()
        {
            // The command is created without a CanExecute predicate, so it is always enabled; the
            // guards at the start of CreateL5XFile cover disposal and a missing part set.
            CreateL5XDataFileCommand = new DelegateCommand(CreateL5XFile);
        }
        /// <summary>
        /// Each fragment is an opening tag, a closing tag or a whole element ending in CRLF, and
        /// the list order is the file order. A fragment added out of sequence breaks the XML
        /// nesting.
        /// </summary>
        private void CreateL5XFile()
        {
            if (!DisposalGuard()) //Return if this instance is beeing disposed at the moment.
            {
                return;
            }
            if (OType_PartSet.ActivePartSet == null) //Return if active part set is null.
            {
                return;
            }
            // The active part set is read once and kept, so every packet in the loop comes from
            // the same part set.
            var openPart = OType_PartSet.ActivePartSet;
            // These four fragments open the root, controller and data type elements; the three
            // closing fragments after the loop close them in reverse order.
            var fileContent = new List<string>
            {
                "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n",
                "<RSLogix5000Content SchemaRevision=\"1.0\" SoftwareRevision=\"17.00\" TargetName=\"SBOxQ_DataOutput\" TargetType=\"DataType\" ContainsContext=\"true\" Owner=\"Zallevia, Zallevia AG &amp; Co. KG\">\r\n",
                "<Controller Use=\"Context\" Name=\"\">\r\n",
                "<DataTypes Use=\"Context\">\r\n",
            };
            foreach (var collection in openPart.spGetEthernetDeviceDataIOs())
            {
                // The cast yields null for entries that are not EtherNet/IP device data IOs.
                var ddio = collection as OType_DeviceDataIO_EtherNetIP;
                // A null ddio makes the comparison null != 2, which is true, so null entries and
                // entries of any type other than 2 are both skipped.
                if (ddio?.iGetDeviceDataIOType() != 2) continue;
                // Both type names come from the packet ID: packet ID 3 gives DataOutput_3 and
                // SBOxQ_STRING_3, so each packet gets its own string type.
                var StructName = $"DataOutput_{ddio.m_uiDeviceDataIO_PacketID}";
                var StructDataTypeRef = $"SBOxQ_STRING_{ddio.m_uiDeviceDataIO_PacketID}";

                int sizeOfStringSzie = ddio.m_iSizeOfStringSize;
                int sizeOfString = ddio.m_iSizeOfString;
 
                // Only a 4-byte length prefix marks the string type as StringFamily; any other
                // prefix size gets NoFamily.
                if (sizeOfStringSzie == 4)
                    fileContent.Add("<DataType Name=\"" + StructDataTypeRef + "\" Family=\"StringFamily\" Class=\"User\">\r\n");
                else
                    fileContent.Add("<DataType Name=\"" + StructDataTypeRef + "\" Family=\"NoFamily\" Class=\"User\">\r\n");
                fileContent.Add("<Description>\r\n");
                fileContent.Add("<![CDATA[" + StructDataTypeRef + " definition see check program of device]]>\r\n");
                fileContent.Add("</Description>\r\n");
                fileContent.Add("<Members>\r\n");
                // The LEN member type follows the prefix size: 4 gives DINT, 2 gives INT, 1 gives
                // SINT. Any other value adds no LEN member, which leaves only DATA.
                switch (sizeOfStringSzie)
                {
                    case 4:
                        fileContent.Add("<Member Name=\"LEN\" DataType=\"DINT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                        break;
                    case 2:
                        fileContent.Add("<Member Name=\"LEN\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                        break;
                    case 1:
                        fileContent.Add("<Member Name=\"LEN\" DataType=\"SINT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                        break;
                }
                // The DATA array length is the configured string size; for example, 82 writes
                // Dimension="82".
                fileContent.Add(string.Format("<Member Name=\"DATA\" DataType=\"SINT\" Dimension=\"{0}\" Radix=\"ASCII\" Hidden=\"false\"/>\r\n", sizeOfString));
                fileContent.Add("</Members>\r\n");
                fileContent.Add("</DataType>\r\n");

                // The string type is emitted before this structure because the structure's STRING
                // members and dependencies refer to it by name.
                fileContent.Add("<DataType Use=\"Target\" Name=\"" + StructName + "\" Family=\"NoFamily\" Class=\"User\">\r\n");
                fileContent.Add("<Members>\r\n");
                // Eight INT count and length members always come first, in this fixed order; the
                // last three carry the packet's string type name.
                fileContent.Add("<Member Name=\"Num_LREAL\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Num_REAL\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Num_SINT\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Num_INT\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Num_LINT\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Num_" + StructDataTypeRef + "\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Len_Size_" + StructDataTypeRef + "\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                fileContent.Add("<Member Name=\"Len_" + StructDataTypeRef + "\" DataType=\"INT\" Dimension=\"0\" Radix=\"Decimal\" Hidden=\"false\"/>\r\n");
                // REAL members are numbered from 1, so 3 floats give REAL_1 to REAL_3. A count of
                // zero or less adds none.
                for (int i = 0; i < ddio.m_iNumberOfFloats; i++)
                {
                    fileContent.Add(string.Format("<Member Name=\"REAL_{0}\" DataType=\"REAL\" Dimension=\"0\" Radix=\"Float\" Hidden=\"false\"/>\r\n", $"{i + 1}")); // 1 offset 
                }
                // Each string member has the packet's own string type as its data type.
                for (int i = 0; i < ddio.m_iNumberOfStrings; i++)
                {
                    fileContent.Add(string.Format("<Member Name=\"STRING_{0}\" DataType=\"{1}\" Dimension=\"0\" Radix=\"NullType\" Hidden=\"false\"/>\r\n", $"{i + 1}", StructDataTypeRef)); // 1 offset 
                }
                fileContent.Add("</Members>\r\n");
                fileContent.Add("<Dependencies>\r\n");
                // One Dependency is written per string member, so 2 strings give two Dependency
                // entries. With no strings, the Dependencies element stays empty.
                for (int i = 0; i < ddio.m_iNumberOfStrings; i++)
                {
                    fileContent.Add("<Dependency Type=\"DataType\" Name=\"" + StructDataTypeRef + "\"/>\r\n");
                }
                fileContent.Add("</Dependencies>\r\n");
                fileContent.Add("</DataType>\r\n");
            }
            fileContent.Add("</DataTypes>\r\n");
            fileContent.Add("</Controller>\r\n");
            fileContent.Add("</RSLogix5000Content>\r\n");

            // The list is passed on even when no packet matched, in which case it holds only the
            // header and closing fragments.
            SaveConfigFile(fileContent);
        }

        /// <summary>
        /// Nothing is written unless the user confirms a path in the dialog.
        /// </summary>
        private void SaveConfigFile(IEnumerable<string> fileContent)
        {
            // The filter offers only *.L5X files.
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Filter = "Rockwell RSLogix 5000 XML Data Type File(*.L5X)|*.L5X||",
                FilterIndex = 1
            };

            // ShowDialog returns a nullable bool, so cancel and close both count as not true and
            // end the method.
            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }

            // We can now open the Stream...
            StreamWriter sw = new StreamWriter(saveFileDialog.OpenFile());

            // Write is used rather than WriteLine because each fragment already ends with its own
            // CRLF.
            foreach (string singleElementValue in fileContent)
            {
                // Write string line to Stream...
                sw.Write(singleElementValue);
            }
            // Flush pushes the buffered text to the file before Close releases the writer together
            // with the stream from OpenFile.
            sw.Flush();
            sw.Close();
        }
        #endregion

        #region Protected Interface

        #endregion

        #region Members, Event Handlers

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            // CompareExchange sets the flag from 0 to 1 and returns the old value. Only the first
            // caller sees 0 and continues; any later call returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) //Return if this is already beeing disposed by other thread.
            {
                return;
            }

            // The time is stored as a DateTime binary long so that reads and writes can go through
            // Interlocked.
            DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            // The base disposal runs after the flag is already set, so DisposalGuard returns false
            // from then on.
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Returns default(T) when the instance is disposed or func is null; otherwise it returns
        /// func's result.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
            {
                return default;
            }
            if (func == null)
            {
                return default;
            }
            return func();
        }

        /// <summary>
        /// Runs the action only while the instance is not disposed, and ignores a null action.
        /// </summary>
        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }
            action?.Invoke();
        }

        /// <summary>
        /// True means the caller may proceed, and false means disposal has started.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed) //Return null if this instance is beeing disposed at the moment
            {
                return false;
            }
            return true;
        }

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        /// <summary>
        /// Comparing against 1 and writing 1 never changes the field, so this is an atomic read of
        /// the flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private long _interlockedDisposedTimestamp;
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 is an atomic 64-bit read. Before any disposal it
            // returns 0, which FromBinary turns into the zero-tick DateTime.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion
    }
}
