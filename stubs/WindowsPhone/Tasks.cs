// Stands in for the phone's launchers (Microsoft.Phone.Tasks) that the pages use: each Show()
// prints what the phone would open.
using System;

namespace Microsoft.Phone.Tasks
{
    public class MarketplaceDetailTask
    {
        public string ContentIdentifier { get; set; }

        // Without a ContentIdentifier the store opens this app's own page.
        public void Show()
        {
            Console.WriteLine("MarketplaceDetailTask: " + (string.IsNullOrEmpty(ContentIdentifier) ? "(this app)" : ContentIdentifier));
        }
    }

    public class MarketplaceReviewTask
    {
        public void Show()
        {
            Console.WriteLine("MarketplaceReviewTask");
        }
    }

    public class EmailComposeTask
    {
        public string To { get; set; }

        public void Show()
        {
            Console.WriteLine("EmailComposeTask: " + To);
        }
    }

    public class WebBrowserTask
    {
        public Uri Uri { get; set; }

        public void Show()
        {
            Console.WriteLine("WebBrowserTask: " + Uri);
        }
    }
}
