/*
 * Writes JPEG fixtures into the home folders that stand for friends' pictures, the camera and
 * music covers, then opens pages by deep link. The sign-in tests feed the page's browser a
 * redirect whose query carries a code or an error, and expect downloaded pictures in
 * IsolatedStore/FBImages. The live mosaic test reads private bitmaps by reflection and polls with
 * Wait, since frames and covers arrive on their own schedule.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Microsoft.Phone;
using ProjectMosaic;
using Xunit;

// The pages reached by deep link: Facebook sign-in with the friends' pictures stored, and the live mosaic.
public class SocialTests : PhoneTest
{
    /// <summary>
    /// A browse command prefix. The query appended to it decides whether sign-in goes on or fails.
    /// </summary>
    private const string Redirect = "browse https://www.facebook.com/connect/login_success.html?";
    private const string Sorry = "MessageBox: Sorry, looks like there was an error, or you are not connected to the internet...\n";

    /// <summary>
    /// Clear paints the whole image left, then the rectangle from width/2 paints the right half,
    /// and the part past the edge is clipped. For 320x240, x below 160 is left. JPEG is lossy, so
    /// colours are checked with Near.
    /// </summary>
    private void Put(string file, Color left, Color right, int width = 50, int height = 50)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(home, file)));
        using (var bitmap = new Bitmap(width, height))
        {
            using (var g = Graphics.FromImage(bitmap))
            {
                g.Clear(left);
                g.FillRectangle(new SolidBrush(right), width / 2, 0, width, height);
            }
            bitmap.Save(Path.Combine(home, file), ImageFormat.Jpeg);
        }
    }

    /// <summary>
    /// Polls up to 100 times at 100 ms until value is non-null, then evaluates it once more and
    /// returns that. The result can still be null, which fails the caller's assert or member
    /// access.
    /// </summary>
    private static T Wait<T>(Func<T> value) where T : class
    {
        for (int i = 0; i < 100 && value() == null; i++)
        {
            Thread.Sleep(100);
        }
        return value();
    }

    [Fact]
    public void SignInStoresTheFriendsPicturesSkippingOneThatFails()
    {
        Put("Facebook/friends/Ann.jpg", Color.Red, Color.Red);
        Put("Facebook/friends/Cy.jpg", Color.Blue, Color.Blue);
        // A file with a .jpg name but text content, so its decode fails and the download must
        // carry on past it.
        File.WriteAllText(Path.Combine(home, "Facebook/friends/Bo.jpg"), "not a picture");
        Phone.Start("/FBLogin.xaml");
        Assert.StartsWith("WebBrowser: https://www.facebook.com/dialog/oauth?client_id=", Run("tap goBtn"));
        // Exchange the code, go to the next step, then start downloading, with pauses for the
        // asynchronous steps.
        Run(Redirect + "code=c1", "sleep 0.5", "tap next0Btn", "sleep 0.5", "tap startDownloadingBtn");
        string shown = "";
        // Polls about 50 times at 0.1 s for the success overlay to appear in the dump.
        for (int i = 0; i < 50 && !shown.Contains("successOverlay Grid\n"); i++)
        {
            shown = Run("sleep 0.1", "show");
        }
        Assert.Contains("successOverlay Grid\n", shown);
        // The progress value counts all three friends, including the one whose picture failed.
        // Only the two decodable pictures are stored.
        Assert.Contains("downloadProgress ProgressBar value=3", shown);
        string stored = Path.Combine(home, "IsolatedStore", "FBImages");
        Assert.Equal(new[] { "Ann.jpg", "Cy.jpg" }, Array.ConvertAll(Directory.GetFiles(stored), Path.GetFileName));
        using (var ann = new Bitmap(Path.Combine(stored, "Ann.jpg")))
        {
            Assert.Equal(new System.Drawing.Size(50, 50), ann.Size);
            // The stored copy keeps its 50x50 size and its red centre.
            Near(Color.Red, ann.GetPixel(25, 25));
        }
    }

    [Fact]
    public void ACancelledSignInSaysSorryAndOffersItAgain()
    {
        Phone.Start("/FBLogin.xaml");
        Run("tap goBtn");
        // A denial yields only the sorry box. Sign-in is then enabled again and next stays
        // disabled.
        Assert.Equal(Sorry, Run(Redirect + "error_reason=user_denied&error=access_denied&error_description=The+user+denied+your+request."));
        string shown = Run("show");
        Assert.Contains("goBtn Button \"sign in\"\n", shown);
        Assert.Contains("next0Btn Button \"next\" disabled\n", shown);
    }

    [Fact]
    public void ACodeThatCannotBeExchangedSaysSorryAndOffersSignInAgain()
    {
        Phone.Start("/FBLogin.xaml");
        // Sign-in is disabled while the first exchange is under way. Sending the same code again
        // is expected to fail the exchange and re-enable sign-in.
        Run("tap goBtn", Redirect + "code=once", "sleep 0.5");
        Assert.Contains("goBtn Button \"sign in\" disabled\n", Run("show"));
        Assert.Equal(Sorry, Run(Redirect + "code=once", "sleep 0.5"));
        Assert.Contains("goBtn Button \"sign in\"\n", Run("show"));
    }

    // One live mosaic a test run: its frame pump and the event that paces it outlive the page.
    [Fact]
    public void LiveMosaicShrinksWhatTheCameraSeesIntoItsGrid()
    {
        // The scene is yellow on the left and blue on the right. The two covers differ in width,
        // 41 and 42, so a tile's source width shows which cover was chosen.
        Put("Camera/scene.jpg", Color.Yellow, Color.Blue, 320, 240);
        Put("Music/Sun.jpg", Color.Yellow, Color.Yellow, 41, 41);
        Put("Music/Sea.jpg", Color.Blue, Color.Blue, 42, 42);
        Phone.Start("/LiveMosaic.xaml");
        var page = (LiveMosaic)((App)Application.Current).RootFrame.Content;
        Func<string, WriteableBitmap> field = name => (WriteableBitmap)typeof(LiveMosaic).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
        // Waits until the preview exists and its first pixel is non-zero, meaning a frame has been
        // drawn into it.
        WriteableBitmap preview = Wait(() => field("previewWriteableBitmap") != null && field("previewWriteableBitmap").Pixels[0] != 0 ? field("previewWriteableBitmap") : null);
        // The big bitmap is 640x480 whatever the scene's own 320x240 size.
        Assert.Equal(640 * 480, field("bigBM").Pixels.Length);
        Assert.Equal(70, preview.PixelWidth);
        // Index 70*35+10 is row 35, column 10, in the left half, so yellow. Column 60 on the next
        // line is in the right half, so blue.
        Near(Color.Yellow, Color.FromArgb(preview.Pixels[70 * 35 + 10]));
        Near(Color.Blue, Color.FromArgb(preview.Pixels[70 * 35 + 60]));
        var grid = (Grid)page.FindName("rectGrid");
        // 4900 is 70x70, one image per cell.
        Assert.Equal(4900, grid.Children.Count);
        Assert.Equal(70, grid.ColumnDefinitions.Count);
        // Children go row by row, so index = row*70 + column, and 69*70 + 68 = 4898.
        Assert.Equal(new object[] { 69, 68 }, new[] { grid.Children[4898].GetValue(Grid.RowProperty), grid.Children[4898].GetValue(Grid.ColumnProperty) });
        // Waits for the cell's image source to be set, since covers are picked after the grid is
        // built.
        Func<int, BitmapSource> cover = i => Wait(() => (BitmapSource)((System.Windows.Controls.Image)grid.Children[i]).Source);
        Assert.Equal(41, cover(70 * 35 + 10).PixelWidth);
        Assert.Equal(42, cover(70 * 35 + 60).PixelWidth);
    }
}
