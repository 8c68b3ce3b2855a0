/*
 * Gathers the app version, OS version and device name and sends them to a crash-record call on
 * BuddyServiceClient, along with an exception's message, stack traces and per-frame file, method
 * and line details. GetVersion scans the app manifest line by line for a Version attribute, and
 * the static LineNumbers string is appended to every report. Report swallows every exception,
 * including those from the service call, so callers never see a failure from reporting.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Resources;
using Microsoft.Phone.Info;
using ProjectMosaic.CloudSvc;

namespace ProjectMosaic.Data
{
    public static class ErrorLogging
    {
        public static string LineNumbers = "";

        public static string GetVersion()
        {
            Uri manifestUri = new Uri("WMAppManifest.xml", UriKind.Relative);
            StreamResourceInfo appManifest = Application.GetResourceStream(manifestUri);

            // If can't find, return unknown;
            if (appManifest == null)
            {
                return "Unknown";
            }

            using (StreamReader sr = new StreamReader(appManifest.Stream))
            {
                bool appVersionFound = false;
                while (!sr.EndOfStream)
                {
                    string line = sr.ReadLine();
                    if (!appVersionFound)
                    {
                        // AppPlatformVersion=" is 20 characters long; cutting past it keeps the
                        // later search for Version=" from matching inside that attribute, and this
                        // happens only for its first occurrence.
                        int index = line.IndexOf("AppPlatformVersion=\"", StringComparison.InvariantCulture);
                        if (index >= 0)
                        {
                            appVersionFound = true;
                            line = line.Substring(index + 20);
                        }
                    }

                    // Find the app version
                    int index1 = line.IndexOf("Version=\"", StringComparison.InvariantCulture);
                    if (index1 >= 0)
                    {
                        // 9 is the length of Version=", so index1 + 9 is the first character of
                        // the value and index2 is its closing quote; a line whose value has no
                        // closing quote is skipped.
                        int index2 = line.IndexOf("\"", (index1 + 9), StringComparison.InvariantCulture);
                        if (index2 >= 0)
                        {
                            return line.Substring(index1 + 9, (index2 - index1 - 9));
                        }
                    }
                }
            }
            return "Unknown";
        }

        public static string GetDeviceModel()
        {
            string extendedData = null;

            object value;
            // Returns null when the DeviceName property is missing or is not a string.
            if (DeviceExtendedProperties.TryGetValue("DeviceName", out value))
            {
                extendedData = value as string;
            }

            return extendedData;
        }

        // Report Error
        public static void Report(string methodname, Exception ex)
        {
            try
            {
                string windowsVersion = Environment.OSVersion.Version.ToString();
                string device = GetDeviceModel();
                string appVersion = GetVersion();

                var service = new BuddyServiceClient();

                string innerEx = "";

                if (ex.InnerException != null && ex.InnerException.StackTrace != null)
                {
                    innerEx = ex.InnerException.StackTrace;
                }

                string fileNums = "";

                try
                {
                    var sb = new System.Text.StringBuilder();
                    // Any failure while reading the frames leaves [failednums] in place, so the
                    // report is still sent.
                    var st = new System.Diagnostics.StackTrace(ex, true);
                    foreach (var sf in st.GetFrames())
                    {
                        sb.AppendLine(sf.GetFileName() + ": " + sf.GetMethod() + ": " + sf.GetFileLineNumber());
                    }
                    fileNums = sb.ToString();
                }
                catch
                {
                    fileNums = "[failednums]";
                }

                // No completion handler is attached here, so a later service failure does not
                // surface through this method.
                service.Analytics_CrashRecords_AddAsync("Project Mosaic", "YOUR_APP_ID", "YOUR_APP_KEY",
                    appVersion, windowsVersion, device, methodname, ex.StackTrace, ex.Message + "     --------     " + fileNums + " [line numbers] ----  " + LineNumbers, "2.3323", "3.4343");
            }
            catch
            {

            }
        }
    }
}
