using System;
using System.IO;
using Microsoft.Phone;
using Xunit;

// A test on the stand-in phone: its own phone folder, and what the phone prints captured.
public abstract class PhoneTest : IDisposable
{
    protected readonly string home = Path.Combine(Path.GetTempPath(), "phone-" + Guid.NewGuid());
    protected readonly StringWriter output = new StringWriter { NewLine = "\n" };
    private readonly TextWriter console = Console.Out;

    protected PhoneTest()
    {
        Environment.SetEnvironmentVariable("PHONE_HOME", home);
        Console.SetOut(output);
    }

    public void Dispose()
    {
        Phone.Close();
        Console.SetOut(console);
        Environment.SetEnvironmentVariable("PHONE_HOME", null);
        if (Directory.Exists(home))
        {
            Directory.Delete(home, true);
        }
    }

    // Runs the commands and returns what the phone printed meanwhile.
    protected string Run(params string[] commands)
    {
        output.GetStringBuilder().Clear();
        foreach (string c in commands)
        {
            Phone.Command(c);
        }
        return output.ToString();
    }

    // The stand-in Buddy service on the client configuration's one port, which another test run may hold
    // for a while.
    internal static BuddyServer.Server StartBuddy(string records)
    {
        for (int i = 0; ; i++)
        {
            try
            {
                var buddy = new BuddyServer.Server(BuddyServer.Server.DefaultPort, records, TextWriter.Null);
                buddy.Start();
                return buddy;
            }
            catch (Exception) when (i < 600)
            {
                System.Threading.Thread.Sleep(100);
            }
        }
    }

    protected static void Near(System.Drawing.Color expected, System.Drawing.Color actual, int within = 24)
    {
        Assert.True(Math.Abs(expected.R - actual.R) + Math.Abs(expected.G - actual.G) + Math.Abs(expected.B - actual.B) < within, expected + " " + actual);
    }
}
