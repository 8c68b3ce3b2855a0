/*
 * Keeps a static list of source images, each reduced to a pixel hash and an average color, and
 * assigns target pixel indices to images whose color is close. AddImage decodes a stream, skips
 * images whose hash is already listed, and records the average color from getDominantColor.
 * AddPixelForImage then matches a pixel color against those averages. Images must be assigned a
 * list before either method runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.IO;

namespace ProjectMosaic.Data
{
    public static class ImageHashes
    {
        public static List<ImageHash> Images { get; set; }

        public static void AddImage(System.IO.Stream stream)
        {
            BitmapImage bmi = new BitmapImage();
            bmi.SetSource(stream);
            WriteableBitmap bm = new WriteableBitmap(bmi);
            int hashint = ComputeHash(bm.Pixels);

            // Images with equal pixel hashes are treated as duplicates and are not added again.
            ImageHash thisImage = Images.Where(i => i.Hash == hashint).FirstOrDefault();

            if (thisImage != null)
            {
                return;
            }

            thisImage = new ImageHash();
            thisImage.DominantColor = getDominantColor(bm);

            thisImage.Hash = hashint;
            Images.Add(thisImage);

            
            
        }

        public static void AddPixelForImage(Color clr, int allowedColorVariation, bool perfectColor, int pixelIndex)
        {

            ImageHash thisIH = null;

            if (!perfectColor)
            {
                // Distance is the mean absolute difference over R, G and B with integer division:
                // (100,50,0) against (90,60,0) gives (10+10+0)/3 = 6, which passes an allowed
                // variation of 10. The first image in list order under the limit wins, not the
                // nearest one.
                thisIH = Images.Where(a => 
                    (
                        (
                            Math.Abs(clr.R - a.DominantColor.R) +  
                            Math.Abs(clr.G - a.DominantColor.G) + 
                            Math.Abs(clr.B - a.DominantColor.B)
                        ) / 3
                    ) <
                    allowedColorVariation)
                    .FirstOrDefault();

                if (thisIH != null)
                {
                    thisIH.PixelsThisRelatesTo.Add(pixelIndex);
                }

            }

            // Reached when perfectColor is set or no image was within the limit; it picks the
            // nearest average color, keeps list order on ties, and expects Images to be non-empty.
            if (thisIH == null)
            {
                Images.OrderBy(a => 
                    (Math.Abs(clr.R - a.DominantColor.R) + 
                    Math.Abs(clr.G - a.DominantColor.G) + 
                    Math.Abs(clr.B - a.DominantColor.B)) / 3
                    ).FirstOrDefault().PixelsThisRelatesTo.Add(pixelIndex);
            }
            
        }
        

        /// <summary>
        /// FNV-1a over the ints (XOR, then multiply by the FNV prime, starting from the offset
        /// basis written as a signed int), followed by shift-and-add mixing; unchecked lets every
        /// step wrap on overflow.
        /// </summary>
        public static int ComputeHash(params int[] data)
        {
            unchecked
            {
                const int p = 16777619;
                int hash = -2128831035;
                for (int i = 0; i < data.Length; i++)
                    hash = (hash ^ data[i]) * p;

                hash += hash << 13;
                hash ^= hash >> 7;
                hash += hash << 3;
                hash ^= hash >> 17;
                hash += hash << 5;
                return hash;
            }
        }
               
        /// <summary>
        /// Returns the per-channel mean over every pixel, with alpha forced to 255; a bitmap with
        /// no pixels leaves total at 0 and the division throws.
        /// </summary>
        public static Color getDominantColor(WriteableBitmap bmp)
        {
            int r = 0;
            int g = 0;
            int b = 0;
            int total = 0;

            for (int x = 0; x < bmp.PixelWidth; x++)
            {
                for (int y = 0; y < bmp.PixelHeight; y++)
                {
                    Color clr = bmp.GetPixel(x, y);
                    r += clr.R;
                    g += clr.G;
                    b += clr.B;

                    total++;
                }
            }

            r /= total;
            g /= total;
            b /= total;

            return Color.FromArgb(255, (byte)r, (byte)g, (byte)b);
        }
        
    }


    public class ImageHash
    {
        /// <summary>
        /// Indices of target pixels that AddPixelForImage matched to this image.
        /// </summary>
        public System.Collections.Generic.List<int> PixelsThisRelatesTo = new List<int>();
        public int Hash;
        public Color DominantColor;
        public ProjectMosaic.Controls.SourceBlockType PictureType;
    }
}
