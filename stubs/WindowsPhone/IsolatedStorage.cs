// Stands in for System.IO.IsolatedStorage on the phone: IsolatedStorageFile, IsolatedStorageFileStream
// and IsolatedStorageSettings, kept in the phone folder's IsolatedStore/ (shadowing Mono's own types).
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.Phone;

namespace System.IO.IsolatedStorage
{
    public sealed class IsolatedStorageFile : IDisposable
    {
        private IsolatedStorageFile()
        {
        }

        public static IsolatedStorageFile GetUserStoreForApplication()
        {
            Directory.CreateDirectory(PhoneFolder.IsolatedStore);
            return new IsolatedStorageFile();
        }

        public bool DirectoryExists(string dir)
        {
            return Directory.Exists(PhoneFolder.StorePath(dir));
        }

        public void CreateDirectory(string dir)
        {
            Directory.CreateDirectory(PhoneFolder.StorePath(dir));
        }

        public bool FileExists(string path)
        {
            return File.Exists(PhoneFolder.StorePath(path));
        }

        public void DeleteFile(string path)
        {
            // File.Delete passes silently over a missing file, while the phone's DeleteFile throws
            // an IsolatedStorageException.
            File.Delete(PhoneFolder.StorePath(path));
        }

        public IsolatedStorageFileStream CreateFile(string path)
        {
            return OpenFile(path, FileMode.Create, FileAccess.ReadWrite);
        }

        public IsolatedStorageFileStream OpenFile(string path, FileMode mode, FileAccess access)
        {
            return new IsolatedStorageFileStream(PhoneFolder.StorePath(path), mode, access);
        }

        /// <summary>
        /// The names (without folder) of the files matching a pattern such as "\FBImages\*.jpg".
        /// </summary>
        public string[] GetFileNames(string searchPattern)
        {
            string full = PhoneFolder.StorePath(searchPattern);
            string dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir))
                return new string[0];
            return Directory.GetFiles(dir, Path.GetFileName(full)).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// Does nothing, so the store stays usable afterwards; the phone's store throws
        /// ObjectDisposedException once disposed.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class IsolatedStorageFileStream : FileStream
    {
        // A writer shares the file with no one, as on the phone; readers share it with readers.
        internal IsolatedStorageFileStream(string fullPath, FileMode mode, FileAccess access)
            : base(fullPath, mode, access, access == FileAccess.Read ? FileShare.Read : FileShare.None)
        {
        }
    }

    /// <summary>
    /// The application settings, kept in IsolatedStore/__ApplicationSettings: each value is written
    /// with XmlSerializer under its key and its type's name.
    /// </summary>
    public sealed class IsolatedStorageSettings
    {
        private static IsolatedStorageSettings settings;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly string file;

        private IsolatedStorageSettings(string file)
        {
            this.file = file;
            if (!File.Exists(file))
                return;
            foreach (XElement setting in XDocument.Load(file).Root.Elements("Setting"))
            {
                XAttribute type = setting.Attribute("Type");
                values[(string)setting.Attribute("Key")] = type == null ? null
                    : new XmlSerializer(Type.GetType((string)type, true)).Deserialize(setting.Elements().First().CreateReader());
            }
        }

        /// <summary>
        /// The settings of the phone folder in use (read again when PHONE_HOME names another folder).
        /// </summary>
        public static IsolatedStorageSettings ApplicationSettings
        {
            get
            {
                lock (typeof(IsolatedStorageSettings))
                {
                    string file = PhoneFolder.StorePath("__ApplicationSettings");
                    if (settings == null || settings.file != file)
                        settings = new IsolatedStorageSettings(file);
                    return settings;
                }
            }
        }

        public object this[string key]
        {
            get { lock (values) return values[key]; }
            set { lock (values) values[key] = value; }
        }

        public bool Contains(string key)
        {
            lock (values)
                return values.ContainsKey(key);
        }

        public void Add(string key, object value)
        {
            lock (values)
                values.Add(key, value);
        }

        /// <summary>
        /// Only this call writes the file; on the phone the settings are also saved when the app
        /// closes.
        /// </summary>
        public void Save()
        {
            var root = new XElement("ApplicationSettings");
            lock (values)
            {
                foreach (var pair in values)
                {
                    var setting = new XElement("Setting", new XAttribute("Key", pair.Key));
                    if (pair.Value != null)
                    {
                        setting.Add(new XAttribute("Type", pair.Value.GetType().AssemblyQualifiedName));
                        var value = new XDocument();
                        using (var writer = value.CreateWriter())
                            new XmlSerializer(pair.Value.GetType()).Serialize(writer, pair.Value);
                        setting.Add(value.Root);
                    }
                    root.Add(setting);
                }
            }
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            root.Save(file);
        }
    }
}
