namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Runtime.Serialization;
    using System.Xml;

    /// <summary>
    /// File access of the UI: plain XML files, named parts inside a container file (a zip archive
    /// holding e.g. the entity descriptor and its data), and the application's settings, one file
    /// per part name in the settings directory. Failures are logged and reported as false.
    /// </summary>
    public static class IoService
    {
        /// <summary>
        /// Folder of the settings files, below the user's local application data.
        /// </summary>
        private static readonly string SettingsDirectory = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Zallevia", "MV Q PC");

        public static bool LoadBinaryData(string containerFilePath, string partName, out byte[] data)
        {
            data = null;
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(containerFilePath))
                {
                    ZipArchiveEntry entry = archive.GetEntry(partName);
                    if (entry == null)
                    {
                        return false;
                    }

                    using (Stream stream = entry.Open())
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        stream.CopyTo(memoryStream);
                        data = memoryStream.ToArray();
                    }
                }

                return true;
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }

        public static bool StoreBinaryData(string containerFilePath, string partName, byte[] data)
        {
            if (data == null)
            {
                return false;
            }

            try
            {
                using (ZipArchive archive = ZipFile.Open(containerFilePath, ZipArchiveMode.Update))
                {
                    archive.GetEntry(partName)?.Delete();

                    using (Stream stream = archive.CreateEntry(partName).Open())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                }

                return true;
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }

        public static bool LoadXmlData(string containerFilePath, string partName, out XmlDocument document)
        {
            document = null;
            if (!LoadBinaryData(containerFilePath, partName, out byte[] data))
            {
                return false;
            }

            using (MemoryStream stream = new MemoryStream(data))
            {
                return LoadXml(stream, out document);
            }
        }

        public static bool LoadXmlData(string xmlFilePath, out XmlDocument document)
        {
            document = null;
            try
            {
                using (FileStream stream = File.OpenRead(xmlFilePath))
                {
                    return LoadXml(stream, out document);
                }
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }

        public static bool StoreXmlData(string containerFilePath, string partName, XmlDocument document)
        {
            if (document == null)
            {
                return false;
            }

            using (MemoryStream stream = new MemoryStream())
            {
                document.Save(stream);
                return StoreBinaryData(containerFilePath, partName, stream.ToArray());
            }
        }

        public static bool StoreXmlData(string xmlFilePath, XmlDocument document)
        {
            if (document == null)
            {
                return false;
            }

            try
            {
                document.Save(xmlFilePath);
                return true;
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }

        /// <summary>
        /// Reads the settings stored under the part name; a missing or unreadable part yields
        /// false and the default value.
        /// </summary>
        public static bool RestoreSettings<TSettings>(string partName, out TSettings settings)
        {
            settings = default(TSettings);
            string settingsFilePath = Path.Combine(SettingsDirectory, partName);
            if (!File.Exists(settingsFilePath))
            {
                return false;
            }

            try
            {
                using (FileStream stream = File.OpenRead(settingsFilePath))
                {
                    settings = (TSettings)new DataContractSerializer(typeof(TSettings)).ReadObject(stream);
                }

                return true;
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }

        public static bool StoreSettings<TSettings>(string partName, TSettings settings)
        {
            try
            {
                Directory.CreateDirectory(SettingsDirectory);
                using (FileStream stream = File.Create(Path.Combine(SettingsDirectory, partName)))
                {
                    new DataContractSerializer(typeof(TSettings)).WriteObject(stream, settings);
                }

                return true;
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }

        public static void RemoveSettings(string partName)
        {
            try
            {
                File.Delete(Path.Combine(SettingsDirectory, partName));
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
            }
        }

        private static bool LoadXml(Stream stream, out XmlDocument document)
        {
            document = new XmlDocument();
            try
            {
                document.Load(stream);
                return true;
            }
            catch (XmlException exception)
            {
                LoggerService.Instance.LogDebug(exception);
                document = null;
                return false;
            }
        }
    }
}
