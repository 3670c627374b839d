namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Media.Imaging;
    using CommonServiceLocator;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
    using NativeInterface.Extensions.Contracts.Interfaces.Services;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Streams;

    /// <summary>
    /// Puts data on the system clipboard and reads it back. Native containers travel as their
    /// serialized bytes under the container's type name as the clipboard format. IsCutOperation
    /// tells whether the last data put there was cut rather than copied.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IClipboardService))]
    public class ClipboardService : IClipboardService
    {
        public static ClipboardService Instance { get; private set; }

        public bool IsCutOperation { get; private set; }

        static ClipboardService()
        {
            // The single instance is the container-created part.
            Instance = ServiceLocator.Current.GetInstance<IClipboardService>() as ClipboardService;
        }

        private ClipboardService()
        {
        }

        public bool ContainsData<TPersistentContainer, TContainerItem>() where TPersistentContainer : class, IPersistentContainer, IEnumerable<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new()
        {
            return Clipboard.ContainsData(typeof(TPersistentContainer).FullName);
        }

        public bool ContainsFiles()
        {
            return Clipboard.ContainsFileDropList();
        }

        public TResult FromClipboard<TResult>(string format)
        {
            return Clipboard.GetData(format) is TResult result ? result : default(TResult);
        }

        public IDataObject FromClipboard()
        {
            return Clipboard.GetDataObject();
        }

        public TPersistentContainer FromClipboard<TPersistentContainer, TContainerItem>() where TPersistentContainer : class, IPersistentContainer, IEnumerable<TContainerItem>, INativeTypeProxy<TPersistentContainer>, IList<TContainerItem>, new()
        {
            return Deserialize<TPersistentContainer>();
        }

        public IEnumerable<TContainerItem> FromDataObject<TPersistentContainer, TContainerItem>() where TPersistentContainer : class, IPersistentContainer, IEnumerable<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new()
        {
            return Deserialize<TPersistentContainer>();
        }

        public void ToClipboard(BitmapSource image, bool isCutOperation)
        {
            Clipboard.SetImage(image);
            IsCutOperation = isCutOperation;
        }

        public void ToClipboard(string text, bool isCutOperation)
        {
            Clipboard.SetText(text);
            IsCutOperation = isCutOperation;
        }

        public void ToClipboard(IDataObject dataObject, bool isCutOperation = false, bool copyData = false)
        {
            Clipboard.SetDataObject(dataObject, copyData);
            IsCutOperation = isCutOperation;
        }

        /// <summary>
        /// Returns the data object put on the clipboard, or null when the items could not be
        /// serialized.
        /// </summary>
        public IDataObject ToClipboard<TPersistentContainer, TContainerItem>(IEnumerable<TContainerItem> items, bool isCopyToClipboardRequested, IDataObject dataObject = null) where TPersistentContainer : class, IPersistentContainer, IList<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new()
        {
            dataObject = ToDataObject<TPersistentContainer, TContainerItem>(items, dataObject);
            if (dataObject == null)
            {
                return null;
            }

            ToClipboard(dataObject, isCopyToClipboardRequested);
            return dataObject;
        }

        /// <summary>
        /// Adds the items, serialized in one container, to the given data object (a new one when
        /// null); null when there is nothing to add or serialization fails.
        /// </summary>
        public IDataObject ToDataObject<TPersistentContainer, TContainerItem>(IEnumerable<TContainerItem> items, IDataObject dataObject) where TPersistentContainer : class, IPersistentContainer, IList<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new()
        {
            if (items == null)
            {
                return null;
            }

            using (TPersistentContainer container = InstanceManager.New<TPersistentContainer>())
            using (OByteStream_Memory stream = InstanceManager.New<OByteStream_Memory>())
            {
                foreach (TContainerItem item in items)
                {
                    container.Add(item);
                }

                if (container.Count == 0 || !container.Serialize(stream))
                {
                    return null;
                }

                dataObject = dataObject ?? new DataObject();
                dataObject.SetData(typeof(TPersistentContainer).FullName, (byte[])stream);
                return dataObject;
            }
        }

        private static TPersistentContainer Deserialize<TPersistentContainer>() where TPersistentContainer : class, IPersistentContainer, INativeTypeProxy<TPersistentContainer>, new()
        {
            if (!(Clipboard.GetData(typeof(TPersistentContainer).FullName) is byte[] data))
            {
                return null;
            }

            using (OByteStream_Memory stream = (OByteStream_Memory)data)
            {
                if (stream == null)
                {
                    return null;
                }

                TPersistentContainer container = InstanceManager.New<TPersistentContainer>();
                if (container.Deserialize(stream))
                {
                    return container;
                }

                container.Dispose();
                return null;
            }
        }
    }
}
