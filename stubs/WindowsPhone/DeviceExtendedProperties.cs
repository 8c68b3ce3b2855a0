// Stands in for Microsoft.Phone.Info.DeviceExtendedProperties: what the stand-in phone tells
// about itself.
using System.Collections.Generic;

namespace Microsoft.Phone.Info
{
    public static class DeviceExtendedProperties
    {
        private static readonly Dictionary<string, object> properties = new Dictionary<string, object>
        {
            { "DeviceName", "Stand-in Phone" }
        };

        public static bool TryGetValue(string propertyName, out object propertyValue)
        {
            return properties.TryGetValue(propertyName, out propertyValue);
        }
    }
}
