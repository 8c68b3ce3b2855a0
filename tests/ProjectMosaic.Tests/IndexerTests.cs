/*
 * Tests the indexing job on the phone and the rules in ImageHashes. Put fills the test's home
 * folder with contact, music and picture files, some of them not decodable. The indexer is run
 * through the phone's tap and sleep commands, and the test then checks the stored index, the
 * thumbnails, the slides and the saved settings, or, when back is pressed mid-run, that nothing
 * was stored. The later tests call ImageHashes directly. Its Images list is static, so each of
 * those tests sets it before use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows.Media.Imaging;
using Microsoft.Phone;
using ProjectMosaic.Controls;
using ProjectMosaic.Data;
using Xunit;
using Color = System.Windows.Media.Color;

// The indexing job on the stand-in phone, and the rules of Data/ImageHashes.
public class IndexerTests : PhoneTest
{

    /// <summary>
    /// Writes a solid 40×30 PNG under the home folder, creating the subfolder first.
    /// </summary>
    void Put(string file, System.Drawing.Color color)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(home, file)));
        File.WriteAllBytes(Path.Combine(home, file), ((MemoryStream)Png(40, 30, color)).ToArray());
    }

    static System.Drawing.Color At(string file, int x, int y)
    {
        using (var stream = File.OpenRead(file))
        using (var bitmap = new Bitmap(stream))
            return bitmap.GetPixel(x, y);
    }

    [Fact]
    public void IndexingStoresAThumbnailAndAnEntryPerDecodablePicture()
    {
        // Of the three contact files only the PNG decodes. Music holds one PNG and one text file.
        // Pictures holds two PNGs.
        Put("Contacts/Ann.png", System.Drawing.Color.Red);
        File.WriteAllText(Path.Combine(home, "Contacts/Ben"), "no picture");
        File.WriteAllText(Path.Combine(home, "Contacts/Cy.jpg"), "not a picture");
        Put("Music/Art.png", System.Drawing.Color.Lime);
        File.WriteAllText(Path.Combine(home, "Music/NoArt.txt"), "no art");
        Put("Pictures/a.jpg", System.Drawing.Color.Blue);
        Put("Pictures/b.png", System.Drawing.Color.Yellow);
        Phone.Start();
        Phone.Command("tap indexerBtn");
        // The loop waits up to 300 × 0.1 s for the analytics event that ends indexing.
        for (int i = 0; i < 300 && !output.ToString().Contains("tagEvent Indexed"); i++)
            Phone.Command("sleep 0.1");

        // 4 = one contact + one album art + two pictures; the files that do not decode are
        // skipped.
        Assert.Contains("Localytics: tagEvent Indexed {Total Number=4}\n", output.ToString());
        Phone.Command("show");
        Assert.Contains("numImagesText TextBlock \"4\"\n", output.ToString());
        Assert.Contains("notEnoughImagesTxt TextBlock \"not enough images were found to make a good mosaic\"\n", output.ToString());
        var index = (List<ImageHash>)IsolatedStorageSettings.ApplicationSettings["index"];
        // The index follows the source order (contacts, music, pictures), and each entry's hash is
        // its position, as the loop checks.
        Assert.Equal(new[] { SourceBlockType.FacebookAvatars, SourceBlockType.ZuneAlbumArt, SourceBlockType.PicturesHub, SourceBlockType.PicturesHub }, index.Select(h => h.PictureType).ToArray());
        string images = Path.Combine(home, "IsolatedStore", "images");
        var colors = new[] { System.Drawing.Color.Red, System.Drawing.Color.Lime, System.Drawing.Color.Blue, System.Drawing.Color.Yellow };
        for (int i = 0; i < 4; i++)
        {
            Assert.Equal(i, index[i].Hash);
            Assert.Equal(255, index[i].DominantColor.A);
            // Each thumbnail file is named by its hash. Its centre pixel must lie within a summed
            // channel difference of 8 of both the stored dominant colour and the colour drawn.
            Near(System.Drawing.Color.FromArgb(index[i].DominantColor.R, index[i].DominantColor.G, index[i].DominantColor.B), At(Path.Combine(images, i.ToString()), 15, 15), 8);
            Near(colors[i], At(Path.Combine(images, i.ToString()), 15, 15), 8);
            using (var thumbnail = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(images, i.ToString())))))
                Assert.Equal(new Size(30, 30), thumbnail.Size);
        }
        // There is no fifth thumbnail, so files that failed to decode left no file behind.
        Assert.False(File.Exists(Path.Combine(images, "4")));
        // The contact slide holds one picture, so it is red at x 40 and black at x 120. The
        // pictures slide shows its second picture, yellow, at x 120.
        Near(System.Drawing.Color.Red, At(Path.Combine(images, "contactSlide.jpg"), 40, 40), 8);
        Near(System.Drawing.Color.Black, At(Path.Combine(images, "contactSlide.jpg"), 120, 40), 8);
        Near(System.Drawing.Color.Lime, At(Path.Combine(images, "albumSlide.jpg"), 40, 40), 8);
        Near(System.Drawing.Color.Blue, At(Path.Combine(images, "picturesSlide.jpg"), 40, 40), 8);
        Near(System.Drawing.Color.Yellow, At(Path.Combine(images, "picturesSlide.jpg"), 120, 40), 8);
        // Closing the phone writes the settings file, which then holds the last entry's hash, 3.
        Phone.Close();
        Assert.Contains("<Hash>3</Hash>", File.ReadAllText(Path.Combine(home, "IsolatedStore", "__ApplicationSettings")));
    }

    [Fact]
    public void BackWhileIndexingStoresNoIndex()
    {
        // Forty pictures keep the job running long enough for back to interrupt it.
        for (int i = 0; i < 40; i++)
            Put("Contacts/c" + i + ".png", System.Drawing.Color.FromArgb(i, 100, 200));
        Phone.Start();
        Phone.Command("tap indexerBtn");
        // The first thumbnail on disk shows that the job has begun.
        while (!File.Exists(Path.Combine(home, "IsolatedStore", "images", "0")))
            Phone.Command("sleep 0.05");
        Phone.Command("back");
        Phone.Command("sleep 1");

        Assert.False(IsolatedStorageSettings.ApplicationSettings.Contains("index"));
        Assert.True(Directory.GetFiles(Path.Combine(home, "IsolatedStore", "images")).Length < 40);
        Assert.DoesNotContain("tagEvent Indexed", output.ToString());
    }
    static Stream Png(int width, int height, System.Drawing.Color color)
    {
        var bitmap = new Bitmap(width, height);
        using (var g = Graphics.FromImage(bitmap))
            g.Clear(color);
        var stream = new MemoryStream();
        bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
        stream.Position = 0;
        return stream;
    }

    static ImageHash Hash(byte grey)
    {
        return new ImageHash { DominantColor = Color.FromArgb(255, grey, grey, grey) };
    }

    [Fact]
    public void DominantColorIsTheMeanColourWithAlpha255()
    {
        // Per-channel mean: (0x10+0x30)/2 = 0x20, (0x20+0x50)/2 = 0x38, (0x30+0x70)/2 = 0x50. The
        // 0x80 alpha does not carry over; the result is opaque.
        var bitmap = new WriteableBitmap(2, 1);
        bitmap.Pixels[0] = unchecked((int)0x80102030);
        bitmap.Pixels[1] = unchecked((int)0xFF305070);
        Assert.Equal(Color.FromArgb(255, 0x20, 0x38, 0x50), ImageHashes.getDominantColor(bitmap));
    }

    [Fact]
    public void AddPixelForImageTakesTheFirstWithinTheVariationElseTheNearestElseTheFirstOfEquals()
    {
        // Greys 100, 105, 120, 130. Pixel 1 (104, variation 10) goes to the first within range,
        // 100. Pixel 2 (variation 1) goes to the nearest, 105. Pixel 4 (125) is 5 from both 120
        // and 130 and takes the first of the two. The last argument is the pixel number that gets
        // recorded.
        ImageHashes.Images = new List<ImageHash> { Hash(100), Hash(105), Hash(120), Hash(130) };
        ImageHashes.AddPixelForImage(Color.FromArgb(255, 104, 104, 104), 10, false, 1);
        ImageHashes.AddPixelForImage(Color.FromArgb(255, 104, 104, 104), 1, false, 2);
        ImageHashes.AddPixelForImage(Color.FromArgb(255, 100, 100, 100), 10, true, 3);
        ImageHashes.AddPixelForImage(Color.FromArgb(255, 125, 125, 125), 1, false, 4);
        Assert.Equal(new[] { 1, 3 }, ImageHashes.Images[0].PixelsThisRelatesTo);
        Assert.Equal(new[] { 2 }, ImageHashes.Images[1].PixelsThisRelatesTo);
        Assert.Equal(new[] { 4 }, ImageHashes.Images[2].PixelsThisRelatesTo);
        Assert.Empty(ImageHashes.Images[3].PixelsThisRelatesTo);
    }

    [Fact]
    public void AddImageAddsAPictureOnceByItsPixelHash()
    {
        // The second identical picture is not added, while a one-channel difference makes a new
        // entry, giving 2. The first entry's hash equals ComputeHash over its 12 opaque (10, 20,
        // 30) pixels.
        ImageHashes.Images = new List<ImageHash>();
        ImageHashes.AddImage(Png(4, 3, System.Drawing.Color.FromArgb(10, 20, 30)));
        ImageHashes.AddImage(Png(4, 3, System.Drawing.Color.FromArgb(10, 20, 30)));
        ImageHashes.AddImage(Png(4, 3, System.Drawing.Color.FromArgb(10, 20, 31)));
        Assert.Equal(2, ImageHashes.Images.Count);
        var pixels = new int[12];
        for (int i = 0; i < 12; i++)
            pixels[i] = unchecked((int)0xFF0A141E);
        Assert.Equal(ImageHashes.ComputeHash(pixels), ImageHashes.Images[0].Hash);
        Assert.Equal(Color.FromArgb(255, 10, 20, 30), ImageHashes.Images[0].DominantColor);
    }
}
