// Stands in for Silverlight's Application.GetResourceStream: the app's content files, which
// lie next to the exe.
using System.IO;
using System.Windows.Resources;

namespace System.Windows
{
    public partial class Application
    {
        public static StreamResourceInfo GetResourceStream(Uri uriResource)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, uriResource.OriginalString.TrimStart('/'));
            if (!File.Exists(path))
            {
                return null;
            }
            return new StreamResourceInfo(File.OpenRead(path));
        }
    }
}
