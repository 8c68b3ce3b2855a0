// Stands in for the phone's own storage: the one folder that holds what the phone holds
// (PHONE_HOME, default ./phone), with its Pictures, Music, Contacts, Camera, Facebook and
// IsolatedStore folders.
using System;
using System.IO;
using System.Linq;

namespace Microsoft.Phone
{
    internal static class PhoneFolder
    {
        /// <summary>
        /// The phone folder, read from PHONE_HOME on each call so that a test can change it.
        /// </summary>
        public static string Root
        {
            get
            {
                string home = Environment.GetEnvironmentVariable("PHONE_HOME");
                return Path.GetFullPath(string.IsNullOrEmpty(home) ? "phone" : home);
            }
        }

        /// <summary>
        /// A path under the phone folder, e.g. Combine("Pictures").
        /// </summary>
        public static string Combine(params string[] parts)
        {
            return Path.Combine(new[] { Root }.Concat(parts).ToArray());
        }

        /// <summary>
        /// The app's isolated storage folder.
        /// </summary>
        public static string IsolatedStore
        {
            get { return Combine("IsolatedStore"); }
        }

        /// <summary>
        /// A path in isolated storage: '\' and '/' both separate, and a leading one is the store's root.
        /// </summary>
        public static string StorePath(string path)
        {
            string relative = path.Replace('\\', '/').TrimStart('/');
            return Path.Combine(IsolatedStore, relative);
        }

        public static bool IsImage(string path)
        {
            string ext = Path.GetExtension(path).ToLowerInvariant();
            return ext == ".jpg" || ext == ".jpeg" || ext == ".png";
        }

        /// <summary>
        /// The image files (.jpg, .png) in a folder under the phone folder, by name; none if it is missing.
        /// </summary>
        public static string[] Images(params string[] folder)
        {
            return Files(folder).Where(IsImage).ToArray();
        }

        /// <summary>
        /// All files in a folder under the phone folder, by name; none if it is missing.
        /// </summary>
        public static string[] Files(params string[] folder)
        {
            string dir = Combine(folder);
            if (!Directory.Exists(dir))
                return new string[0];
            return Directory.GetFiles(dir).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }
    }
}
