/*
 * Tests the mosaic page on the phone. Index writes the numbered thumbnails into the isolated
 * store's images folder and stores a matching index under the "index" setting. Each test then
 * starts a page, answers the photo chooser's prompt with a file in the home folder, and checks
 * what the page printed. The cases are a drawn, saved and zoomed mosaic, a cancelled chooser, a
 * source with no images, back during drawing, and a file that is not a picture. Worker-thread
 * shutdown is checked by comparing the thread pool's available-thread count before and after.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using Microsoft.Phone;
using ProjectMosaic.Controls;
using ProjectMosaic.Data;
using Xunit;

// The mosaic maker on the stand-in phone: a chosen picture rebuilt from the indexed thumbnails.
public class MosaicMakerTests : PhoneTest
{

    public MosaicMakerTests()
    {
        // The images folder must exist before Index or a test writes thumbnails and slides into
        // it.
        Directory.CreateDirectory(Path.Combine(home, "IsolatedStore", "images"));
    }

    // Thumbnail n: its colour on top, black below; indexed with that colour and source.
    private void Index(params (Color color, SourceBlockType type)[] entries)
    {
        var index = new List<ImageHash>();
        for (int n = 0; n < entries.Length; n++)
        {
            Save(Path.Combine(home, "IsolatedStore", "images", n.ToString()), 30, 30, (g, w, h) => g.FillRectangle(new SolidBrush(entries[n].color), 0, 0, w, h / 2), ImageFormat.Jpeg);
            var c = entries[n].color;
            // The hash equals the thumbnail's file number, and the dominant colour is the top
            // colour made opaque.
            index.Add(new ImageHash { Hash = n, PictureType = entries[n].type, DominantColor = System.Windows.Media.Color.FromArgb(255, c.R, c.G, c.B) });
        }
        IsolatedStorageSettings.ApplicationSettings["index"] = index;
    }

    private static void Save(string file, int width, int height, Action<Graphics, int, int> draw, ImageFormat format)
    {
        using (var bitmap = new Bitmap(width, height))
        {
            using (var g = Graphics.FromImage(bitmap))
                draw(g, width, height);
            bitmap.Save(file, format);
        }
    }

    [Fact]
    public void AChosenPictureIsRebuiltFromTheIndexedThumbnailsOfTheSourcesAndSaved()
    {
        var pink = Color.FromArgb(200, 0, 60);
        // Thumbnail 1 (album art) matches the pink band but its source is not chosen; thumbnail 3 is past the limit.
        Index((Color.Red, SourceBlockType.PicturesHub), (pink, SourceBlockType.ZuneAlbumArt), (Color.Blue, SourceBlockType.FacebookAvatars), (pink, SourceBlockType.PicturesHub));
        IsolatedStorageSettings.ApplicationSettings["imagelimit"] = 3;
        // The photo is 640×480: red, with a pink band at x 220–419 and a blue band at x 440–639.
        Save(Path.Combine(home, "photo.png"), 640, 480, (g, w, h) =>
        {
            g.Clear(Color.Red);
            g.FillRectangle(new SolidBrush(pink), 220, 0, 200, h);
            g.FillRectangle(Brushes.Blue, 440, 0, 200, h);
        }, ImageFormat.Png);
        Phone.Start("/MosaicMaker.xaml?sources=pictures,facebook,");
        // The second command is typed as the answer to the chooser's prompt.
        Assert.Equal("PhotoChooserTask: type the file of a picture (empty: cancel)\n", Run("tap chooseImageBtn", "photo.png"));
        // The loop waits up to 200 × 0.05 s until the save and restart app bar appears, which
        // marks the end of drawing.
        for (int i = 0; i < 200 && !Run("show").Contains("AppBar: save, restart"); i++)
            Run("sleep 0.05");
        // The 640×480 photo comes out as a 512×384 mosaic, a scale of 0.8.
        Assert.Contains("finalImage Image image 512x384\n", output.ToString());
        Assert.Contains("contactStat TextBlock \"2\"\n", output.ToString());
        Assert.Contains("Saved as \"Mosaic(", Run("appbar save", "appbar save"));
        Assert.DoesNotContain("App crash", output.ToString());

        // The saved mosaic is a JPEG in the home Pictures folder, named by the pattern Mosaic(…).
        string saved = Directory.GetFiles(Path.Combine(home, "Pictures"), "Mosaic(*).jpg")[0];
        using (var mosaic = new Bitmap(saved))
        {
            Assert.Equal(new Size(512, 384), mosaic.Size);
            // Block (column 5, row 10) and (32, 10) from thumbnail 0, (60, 10) from thumbnail 2: colour on top, black below.
            foreach (var (column, color) in new[] { (5, Color.Red), (32, Color.Red), (60, Color.Blue) })
            {
                // Blocks are 8 px, so column × 8 + 4 is a block's centre. In row 10 (y 80–87), y
                // 81 falls in the thumbnail's top half and y 86 in its bottom half. Column 32 lies
                // in the pink band yet gets the red thumbnail, since only thumbnails 0 and 2 are
                // eligible.
                Near(color, mosaic.GetPixel(column * 8 + 4, 81));
                Near(Color.Black, mosaic.GetPixel(column * 8 + 4, 86));
            }
        }
        Assert.Contains("finalImage Image zoom=2x2 at -228,-228 ", Run("pinch finalImage 2", "drag finalImage 300 0", "show"));
        Assert.Contains("finalImage Image zoom=2x2 at -278,-258 ", Run("drag finalImage -50 -30", "pinch finalImage 10", "show"));
        // A double tap returns the image to its unzoomed size.
        Assert.Contains("finalImage Image image 512x384\n", Run("doubletap finalImage", "show"));
    }

    [Fact]
    public void ACancelledChooserLeavesTheSettingsShown()
    {
        Index((Color.Red, SourceBlockType.PicturesHub));
        Phone.Start("/MosaicMaker.xaml?sources=pictures,");
        // An empty answer cancels the chooser.
        string shown = Run("tap chooseImageBtn", "", "sleep 0.2", "show");
        Assert.Contains("\n    settingsPanel StackPanel\n", shown);
        Assert.Contains("\n    imageContainer Grid collapsed\n", shown);
    }

    [Fact]
    public void SourcesWithoutIndexedImagesAreReported()
    {
        Index((Color.Red, SourceBlockType.PicturesHub));
        Save(Path.Combine(home, "photo.png"), 64, 48, (g, w, h) => g.Clear(Color.Red), ImageFormat.Png);
        Phone.Start("/MosaicMaker.xaml?sources=zune,");
        // Idle threads are counted before choosing, so an equal count afterwards shows the mosaic
        // worker has returned.
        System.Threading.ThreadPool.GetAvailableThreads(out int idle, out _);
        Assert.Contains("MessageBox: You need to select a source that has one or more images.", Run("tap chooseImageBtn", "photo.png", "sleep 0.5"));
        // The worker that made the mosaic has ended.
        System.Threading.ThreadPool.GetAvailableThreads(out int idleAfter, out _);
        Assert.Equal(idle, idleAfter);
        Assert.DoesNotContain("AppBar", Run("show"));
    }

    [Fact]
    public void BackWhileTheMosaicIsDrawnEndsItsWorker()
    {
        // 300 thumbnails of other colours, so that drawing takes a while.
        Index(Enumerable.Range(0, 300).Select(n => (Color.FromArgb(n % 256, n * 7 % 256, n * 13 % 256), SourceBlockType.PicturesHub)).ToArray());
        Save(Path.Combine(home, "photo.png"), 640, 480, (g, w, h) => g.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(w, h), Color.Red, Color.Cyan), 0, 0, w, h), ImageFormat.Png);
        // The source selector page shows these slide images.
        foreach (string slide in new[] { "picturesSlide", "albumSlide", "contactSlide" })
            Save(Path.Combine(home, "IsolatedStore", "images", slide + ".jpg"), 80, 80, (g, w, h) => g.Clear(Color.Gray), ImageFormat.Jpeg);
        Phone.Start("/SourceSelector.xaml");
        Run("tap picturesSource.clickCover", "tap doneBtn", "tap bestRadio", "sleep 0.5");
        System.Threading.ThreadPool.GetAvailableThreads(out int idle, out _);
        Run("tap chooseImageBtn", "photo.png");
        // The loop waits up to 500 × 0.01 s for the "Drawing..." status, so that back arrives
        // while drawing runs.
        for (int i = 0; i < 500 && !Run("show").Contains("\"Drawing...\""); i++)
            Run("sleep 0.01");
        // Back leaves the maker for the selector page. The thread count afterwards then shows the
        // drawing worker has stopped.
        Assert.StartsWith("Page /SourceSelector.xaml", Run("back", "sleep 0.5", "show"));
        System.Threading.ThreadPool.GetAvailableThreads(out int idleAfter, out _);
        Assert.Equal(idle, idleAfter);
    }

    [Fact]
    public void ChoosingAFileThatIsNotAPictureReachesTheAppsCrashHandler()
    {
        Index((Color.Red, SourceBlockType.PicturesHub));
        File.WriteAllText(Path.Combine(home, "notes.txt"), "not a picture");
        Phone.Start("/MosaicMaker.xaml?sources=pictures,");
        // The unreadable file goes to the app's crash handler, which logs an analytics event and
        // shows a message. The page and the phone stay up.
        string shown = Run("tap chooseImageBtn", "notes.txt", "show");
        Assert.Contains("Localytics: tagEvent App crash {exception=", shown);
        Assert.Contains("MessageBox: Hmmm, there has been a rather serious problem.", shown);
        Assert.Contains("Page /MosaicMaker.xaml", shown);
        Assert.True(Phone.Running);
    }
}
