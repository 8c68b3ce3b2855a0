/*
 * The constructor writes one PNG per source folder, starts the app and runs the indexer. It polls
 * up to 300 times at 0.1 s for the "Indexed" analytics tag, then goes back and taps start, so each
 * test begins on the source selector without the first-time prompt. Navigation hooks then record
 * the target URI in went. A failed navigation is marked handled, so leaving for the mosaic maker
 * does not throw and its URI is still recorded.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows;
using Microsoft.Phone;
using ProjectMosaic;
using ProjectMosaic.Data;
using Xunit;

// The source selector on the stand-in phone: reached from Home once an index exists, it sends the chosen sources on.
public class SourceSelectorTests : PhoneTest
{
    /// <summary>
    /// Stays null until a navigation happens after the hooks are attached, so a null value means
    /// done went nowhere.
    /// </summary>
    private string went;

    public SourceSelectorTests()
    {
        foreach (string file in new[] { "Pictures/a.png", "Music/Art.png", "Contacts/Ann.png" })
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(home, file)));
            using (var bitmap = new Bitmap(40, 30))
                bitmap.Save(Path.Combine(home, file), System.Drawing.Imaging.ImageFormat.Png);
        }
        Phone.Start();
        Run("tap indexerBtn");
        for (int i = 0; i < 300 && !output.ToString().Contains("tagEvent Indexed"); i++)
            Run("sleep 0.1");
        Run("back", "tap startBtn");
        var frame = ((App)Application.Current).RootFrame;
        frame.Navigated += (s, e) => went = e.Uri.OriginalString;
        frame.NavigationFailed += (s, e) => { went = e.Uri.OriginalString; e.Handled = true; };
    }

    [Fact]
    public void StartShowsTheThreeSourcesAndDoneSendsTheCheckedOnes()
    {
        string shown = Run("show");
        var page = (SourceSelector)((App)Application.Current).RootFrame.Content;
        // The loading overlay's quote is chosen at runtime, so it is read by reflection and used
        // to build the expected dump.
        var quote = (Quote)((FrameworkElement)typeof(SourceSelector).GetField("loadingOverlay", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).DataContext;
        Assert.StartsWith("Page /SourceSelector.xaml (SourceSelector)\n", shown);
        foreach (string title in new[] { "Pictures hub", "Zune album art", "Friends (contacts)" })
            Assert.Contains("image 800x800\n          titleContainer Border\n            titleText TextBlock \"" + title + "\"\n          useCheckBox CheckBox\n", shown);
        Assert.Contains("loadingOverlay Grid collapsed\n      StackPanel\n        TextBlock \"" + quote.Text + "\"\n        TextBlock \"" + quote.Author + "\"\n", shown);

        // With nothing checked, done only shows a message and does not navigate.
        Assert.Equal("MessageBox: Please select one or more sources...\n", Run("tap doneBtn"));
        Assert.Null(went);
        // Tapping either the checkbox or the cover toggles a source. The query lists sources in
        // the order pictures, zune, facebook, each followed by a comma, not in tap order.
        Run("tap facebookSource.useCheckBox", "tap zuneSource.clickCover", "tap picturesSource.clickCover", "tap doneBtn");
        Assert.Equal("/MosaicMaker.xaml?sources=pictures,zune,facebook,", went);
    }

    [Fact]
    public void ASecondTapUnchecksASourceAndDimsItAgain()
    {
        // Pictures is tapped twice, by cover and then by checkbox, so it ends unchecked. The pause
        // lets its visual state settle before the dump.
        string shown = Run("tap picturesSource.clickCover", "tap zuneSource.clickCover", "tap picturesSource.useCheckBox", "sleep 0.5", "show");
        // An unchecked source dims its picture to 0.5 and shows its title. A checked one shows the
        // picture fully and hides its title at opacity 0.
        Assert.Contains("picturesSource SourceBlock\n        LayoutRoot Grid\n          pictureContainer Border opacity=0.5\n", shown);
        Assert.Contains("titleContainer Border\n            titleText TextBlock \"Pictures hub\"\n          useCheckBox CheckBox\n", shown);
        Assert.Contains("zuneSource SourceBlock checked\n        LayoutRoot Grid\n          pictureContainer Border\n", shown);
        Assert.Contains("titleContainer Border opacity=0\n            titleText TextBlock \"Zune album art\"\n          useCheckBox CheckBox checked\n", shown);
        Run("tap doneBtn");
        Assert.Equal("/MosaicMaker.xaml?sources=zune,", went);
    }
}
