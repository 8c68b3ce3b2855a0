/*
 * Drives the app's pages with text commands (start, show, tap, back, sleep, resume) and checks the
 * log they print, which holds analytics session events, message boxes, launched phone tasks and
 * page dumps. Each test calls Phone.Start, which opens Home unless given a page path. The
 * constructor creates the home directory before that, and the settings file is later read back
 * from under it. One test reads Home's private timer by reflection. Another posts a throwing call
 * to the dispatcher to check crash reporting.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Threading;
using System.Windows;
using Microsoft.Phone;
using Microsoft.Xna.Framework;
using ProjectMosaic;
using Xunit;

// The app's own pages on the stand-in phone, driven as a person would through its commands.
public class PhoneTests : PhoneTest
{
    /// <summary>
    /// Shown before the Indexer page when start is tapped and no index exists yet. Expected strings
    /// put it first.
    /// </summary>
    private const string FirstTime = "MessageBox: Since this is the first time you are creating a mosaic you will need to create a quick index. Click OK to go do that now.\n";

    public PhoneTests()
    {
        // Runs before any test starts the phone. The persisted settings are later read from
        // home/IsolatedStore.
        Directory.CreateDirectory(home);
    }

    [Fact]
    public void StartShowsHomeOpensAnalyticsAndStoresTheImageLimit()
    {
        Phone.Start();
        // The session must open before it uploads, so the order of the two lines is checked, not
        // just their presence.
        Assert.StartsWith("Localytics: open\nLocalytics: upload\n", output.ToString());
        string shown = Run("show");
        Assert.StartsWith("Page /Home.xaml (Home)\n", shown);
        foreach (string button in new[] { "startBtn Button \"start\"", "indexerBtn Button \"index\"", "aboutBtn Button \"about\"", "removeAdvertsBtn Button \"remove adverts\"" })
        {
            Assert.Contains(button, shown);
        }
        // The limit is boxed in the settings dictionary, so this compares 2000 with the stored
        // object through Equals.
        Assert.Equal(2000, IsolatedStorageSettings.ApplicationSettings["imagelimit"]);
    }

    [Fact]
    public void HomeButtonsOpenTheirPages()
    {
        Phone.Start();
        Assert.StartsWith("Page /About.xaml", Run("tap aboutBtn", "show"));
        Run("back");
        // Exact equality means Run is expected to return only what these commands printed. Remove
        // adverts logs no analytics event, unlike the rx image on the next line.
        Assert.Equal("MarketplaceDetailTask: (this app)\n", Run("tap removeAdvertsBtn"));
        Assert.Equal("Localytics: tagEvent Clicked on main ad: MARKETPLACE_APP_ID_RX\nMarketplaceDetailTask: MARKETPLACE_APP_ID_RX\n", Run("tap rxImg"));
        Assert.StartsWith("Page /Indexer.xaml", Run("tap indexerBtn", "show"));
        Run("back");
        // A fresh home has no index, so start first prompts and then lands on Indexer.
        Assert.StartsWith(FirstTime + "Page /Indexer.xaml", Run("tap startBtn", "show"));
    }

    [Fact]
    public void HomeBackgroundTicksOnlyWhileHomeIsShown()
    {
        Phone.Start();
        var home = (Home)((App)Application.Current).RootFrame.Content;
        // The field is private, so it is read by reflection. Counting handlers added now see only
        // ticks after start.
        var timer = (GameTimer)typeof(Home).GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(home);
        int updates = 0, draws = 0;
        timer.Update += (s, e) => updates++;
        timer.Draw += (s, e) => draws++;
        Run("sleep 0.3");
        Assert.True(updates > 0 && draws > 0);
        Run("tap aboutBtn");
        // Reset after the tap so that ticks during navigation away do not count. Zero afterwards
        // means the timer stopped once Home was left.
        updates = draws = 0;
        Run("sleep 0.3");
        Assert.Equal(0, updates + draws);
    }

    [Fact]
    public void AboutOpensTheBrowserMailAndStorePages()
    {
        Phone.Start();
        Run("tap aboutBtn");
        string expected = "WebBrowserTask: http://studio.example/\nWebBrowserTask: http://twitter.com/examplestudio\nEmailComposeTask: contact@studio.example\n";
        foreach (string app in new[] { "FF", "RX", "MW", "TTS", "AL" })
        {
            expected += "Localytics: tagEvent Clicked on ad: MARKETPLACE_APP_ID_" + app + "\nMarketplaceDetailTask: MARKETPLACE_APP_ID_" + app + "\n";
        }
        // All taps go through one Run, so the expected text is each tap's output concatenated in
        // tap order. It ends with the review task from rateMeContainer.
        Assert.Equal(expected + "MarketplaceReviewTask\n", Run("tap siteText", "tap twitterText", "tap emailText", "tap ffImg", "tap rxImg", "tap mwImg", "tap ttsImg", "tap alImg", "tap rateMeContainer"));
    }

    [Fact]
    public void MainPageButtonsDoWhatHomesDo()
    {
        Phone.Start("/MainPage.xaml");
        Assert.StartsWith("Page /About.xaml", Run("tap aboutBtn", "show"));
        Assert.StartsWith("Page /MainPage.xaml", Run("back", "show"));
        Assert.StartsWith("Page /Indexer.xaml", Run("tap indexerBtn", "show"));
        Run("back");
        Assert.StartsWith(FirstTime + "Page /Indexer.xaml", Run("tap startBtn", "show"));
    }

    [Fact]
    public void BackStartAndResumeCloseAndReopenTheSession()
    {
        Phone.Start();
        Assert.StartsWith("Page /Home.xaml", Run("tap aboutBtn", "back", "show"));
        // "start" leaves the app and closes the session, and "resume" reopens it with an upload.
        // Back on the root page then ends the app, after which its settings must be on disk.
        Assert.Equal("Localytics: close\n", Run("start"));
        Assert.Equal("Localytics: open\nLocalytics: upload\n", Run("resume"));
        Assert.Equal("Localytics: close\n", Run("back"));
        Assert.False(Phone.Running);
        Assert.Contains("imagelimit", File.ReadAllText(Path.Combine(home, "IsolatedStore", "__ApplicationSettings")));
    }

    [Fact]
    public void AnExceptionOnTheUiThreadIsReportedAndTheAppKeepsRunning()
    {
        string records = Path.Combine(home, "crash-records.txt");
        // Stopped in the finally block, so a failing assert cannot leave it running for later
        // tests.
        var buddy = StartBuddy(records);
        try
        {
            Phone.Start();
            // The Guid makes the message unique, so the record file can only match this run's
            // crash.
            string message = "posted call failed " + Guid.NewGuid();
            Deployment.Current.Dispatcher.BeginInvoke(() => { throw new InvalidOperationException(message); });
            // The posted call runs during this Run, so its analytics tag and message box come
            // before the page dump.
            string shown = Run("show");
            Assert.StartsWith("Localytics: tagEvent App crash {exception=" + message + "}\nMessageBox: Hmmm, there has been a rather serious problem.", shown);
            Assert.Contains("Page /Home.xaml", shown);
            // The record is written asynchronously, so this polls up to 100 times at 100 ms, about
            // 10 seconds, before reading it.
            for (int i = 0; i < 100 && !(File.Exists(records) && File.ReadAllText(records).Contains(message)); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Contains("MethodName: app.cs\n", File.ReadAllText(records));
            Assert.True(Phone.Running);
        }
        finally
        {
            buddy.Stop();
        }
    }
}
