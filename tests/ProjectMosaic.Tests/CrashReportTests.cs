/*
 * Tests the error-reporting path and the service registry. The first test starts a local crash
 * service whose records go to a temporary file, sends a report with a unique message, polls the
 * file for that record and checks its fields in order. Other tests check that a report with no
 * listener returns without throwing, that the version falls back to "Unknown" when the manifest is
 * moved away, and how AppServiceProvider handles duplicate, mistyped and missing services.
 * ErrorLogging.LineNumbers is static, so the first test restores it in its finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ProjectMosaic;
using ProjectMosaic.Data;
using Xunit;

public class CrashReportTests
{
    [Fact]
    public void ReportDeliversTheCrashRecordToBuddy()
    {
        string file = Path.GetTempFileName();
        // StartBuddy retries the fixed port for up to a minute, because another run may still hold
        // it.
        BuddyServer.Server buddy = PhoneTest.StartBuddy(file);
        try
        {
            Exception ex = null;
            try
            {
                // The Guid makes the message unique, so this record can be picked out from records
                // that earlier tests sent.
                throw new InvalidOperationException("thumbnail failed " + Guid.NewGuid());
            }
            catch (Exception caught)
            {
                ex = caught;
            }
            // The value comes out at the end of the MetaData field with its CRLF written as a
            // literal "\n", as the EndsWith below expects.
            ErrorLogging.LineNumbers = "<br />\r\n7";
            ErrorLogging.Report("inner picture loop", ex);

            // A report from an earlier test may arrive too; this one is told by its message.
            string record = null;
            // The loop polls up to 100 times at 100 ms, about ten seconds. If nothing arrives,
            // record stays null and the Split below throws, which fails the test.
            for (int i = 0; i < 100 && record == null; i++)
            {
                Thread.Sleep(100);
                string text = File.ReadAllText(file);
                // Records are separated by a blank line. The file is only parsed when it ends in
                // "\n\n", so a half-written last record is never split.
                if (text.EndsWith("\n\n"))
                {
                    record = Array.Find(text.Split(new[] { "\n\n" }, StringSplitOptions.None), r => r.Contains(ex.Message));
                }
            }
            // Each field is one line; the stack trace's newlines are escaped to a literal "\n" so
            // that it stays on one line.
            string[] lines = record.Split('\n');
            Assert.Equal(new[]
            {
                "BuddyApplicationName: Project Mosaic", "BuddyApplicationPassword: YOUR_APP_ID", "UserToken: YOUR_APP_KEY",
                "AppVersion: 1.4.0.0", "DeviceOSVersion: " + Environment.OSVersion.Version, "DeviceType: Stand-in Phone",
                "MethodName: inner picture loop", "StackTrace: " + ex.StackTrace.Replace("\r\n", "\n").Replace("\n", "\\n"),
            }, new ArraySegment<string>(lines, 0, 8));
            Assert.StartsWith("MetaData: " + ex.Message + "     --------     ", lines[8]);
            Assert.EndsWith(" [line numbers] ----  <br />\\n7", lines[8]);
        }
        finally
        {
            // Stopping the server frees the shared port for the next test that calls StartBuddy.
            buddy.Stop();
            File.Delete(file);
            ErrorLogging.LineNumbers = "";
        }
    }

    [Fact]
    public void ReportReturnsQuietlyWithNoService()
    {
        // The test passes as long as Report does not throw when nothing listens on the port.
        ErrorLogging.Report("inner picture loop", new InvalidOperationException("nobody listens"));
    }

    [Fact]
    public void GetVersionIsUnknownWithoutAManifest()
    {
        string manifest = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WMAppManifest.xml");
        File.Move(manifest, manifest + ".away");
        try
        {
            Assert.Equal("Unknown", ErrorLogging.GetVersion());
        }
        finally
        {
            // The manifest is put back even if the assertion fails, because other tests read the
            // version from it.
            File.Move(manifest + ".away", manifest);
        }
    }

    [Fact]
    public void AppServiceProviderHoldsOneServiceOfTheRightTypePerType()
    {
        // One service per type: a second add, or a value that is not of the given type, throws
        // ArgumentException. An unregistered or removed type throws KeyNotFoundException.
        var services = new AppServiceProvider();
        services.AddService(typeof(string), "quotes");
        Assert.Equal("quotes", services.GetService(typeof(string)));
        Assert.Throws<ArgumentException>(() => services.AddService(typeof(string), "again"));
        Assert.Throws<KeyNotFoundException>(() => services.GetService(typeof(Uri)));
        Assert.Throws<ArgumentException>(() => services.AddService(typeof(Uri), "not a uri"));
        services.RemoveService(typeof(string));
        Assert.Throws<KeyNotFoundException>(() => services.GetService(typeof(string)));
    }
}
