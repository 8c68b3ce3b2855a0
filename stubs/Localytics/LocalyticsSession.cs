// Stands in for the Localytics analytics library's LocalyticsSession: each call is printed as
// "Localytics: <call> ..." instead of being queued and uploaded.
using System;
using System.Collections.Generic;
using System.Linq;

public class LocalyticsSession
{
    // The key names the app on the analytics service; nothing is sent here, so it is not kept.
    public LocalyticsSession(string appKey)
    {
    }

    public void open()
    {
        Console.WriteLine("Localytics: open");
    }

    public void upload()
    {
        Console.WriteLine("Localytics: upload");
    }

    public void close()
    {
        Console.WriteLine("Localytics: close");
    }

    // Prints the event and its attributes, e.g. "Localytics: tagEvent Indexed {Total Number=12}".
    public void tagEvent(string eventName, Dictionary<string, string> attributes)
    {
        string text = "Localytics: tagEvent " + eventName;
        if (attributes != null)
            text += " {" + string.Join(", ", attributes.Select(a => a.Key + "=" + a.Value)) + "}";
        Console.WriteLine(text);
    }
}
