using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;
using ProjectMosaic.Data;
using Xunit;
using Color = System.Windows.Media.Color;

// Issue 4: the indexing job, and the rules of Data/ImageHashes.
public class IndexerTests
{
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
        var bitmap = new WriteableBitmap(2, 1);
        bitmap.Pixels[0] = unchecked((int)0x80102030);
        bitmap.Pixels[1] = unchecked((int)0xFF305070);
        Assert.Equal(Color.FromArgb(255, 0x20, 0x38, 0x50), ImageHashes.getDominantColor(bitmap));
    }

    [Fact]
    public void AddPixelForImageTakesTheFirstWithinTheVariationElseTheNearestElseTheFirstOfEquals()
    {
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
