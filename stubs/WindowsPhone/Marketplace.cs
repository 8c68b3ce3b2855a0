// Stands in for the phone's licence check (Microsoft.Phone.Marketplace.LicenseInformation): the
// app is a trial (unpaid) unless a test's own call says otherwise.
using System.Runtime.CompilerServices;

// The tests set the licence (and reach the stand-in phone's other internals).
[assembly: InternalsVisibleTo("ProjectMosaic.Tests")]

namespace Microsoft.Phone.Marketplace
{
    public class LicenseInformation
    {
        // Set by tests only.
        internal static bool Trial = true;

        public bool IsTrial()
        {
            return Trial;
        }
    }
}
