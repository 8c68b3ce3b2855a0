// Stands in for the WriteableBitmapEx library's WriteableBitmapExtensions: Resize (nearest neighbour,
// bilinear), Blit (a source rectangle scaled into a destination rectangle, alpha-blended), GetPixel
// and Clear, working on the stand-in WriteableBitmap's ARGB pixels.

namespace System.Windows.Media.Imaging
{
    public static class WriteableBitmapExtensions
    {
        public enum Interpolation
        {
            NearestNeighbor = 0,
            Bilinear
        }

        /// <summary>
        /// A new bitmap of the given size with the picture scaled into it.
        /// </summary>
        public static WriteableBitmap Resize(this WriteableBitmap bmp, int width, int height, Interpolation interpolation)
        {
            var result = new WriteableBitmap(width, height);
            int[] src = bmp.Pixels;
            int sw = bmp.PixelWidth;
            int sh = bmp.PixelHeight;
            double xScale = (double)sw / width;
            double yScale = (double)sh / height;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    if (interpolation == Interpolation.NearestNeighbor)
                    {
                        result.Pixels[y * width + x] = src[(int)(y * yScale) * sw + (int)(x * xScale)];
                        continue;
                    }

                    // The sample point is the centre of the target pixel, mapped into the source.
                    double fx = Math.Min(Math.Max((x + 0.5) * xScale - 0.5, 0), sw - 1);
                    double fy = Math.Min(Math.Max((y + 0.5) * yScale - 0.5, 0), sh - 1);
                    int x0 = (int)fx, y0 = (int)fy;
                    int x1 = Math.Min(x0 + 1, sw - 1), y1 = Math.Min(y0 + 1, sh - 1);
                    double dx = fx - x0, dy = fy - y0;
                    int argb = 0;
                    for (int shift = 0; shift < 32; shift += 8)
                    {
                        double top = Channel(src[y0 * sw + x0], shift) * (1 - dx) + Channel(src[y0 * sw + x1], shift) * dx;
                        double bottom = Channel(src[y1 * sw + x0], shift) * (1 - dx) + Channel(src[y1 * sw + x1], shift) * dx;
                        argb |= (int)Math.Round(top * (1 - dy) + bottom * dy) << shift;
                    }
                    result.Pixels[y * width + x] = argb;
                }
            }
            return result;
        }

        /// <summary>
        /// Draws the source rectangle of source, scaled (nearest neighbour) into the destination
        /// rectangle of bmp, blending by the source's alpha; what falls outside bmp is left out.
        /// </summary>
        public static void Blit(this WriteableBitmap bmp, Rect destRect, WriteableBitmap source, Rect sourceRect)
        {
            int dw = (int)destRect.Width, dh = (int)destRect.Height;
            if (dw <= 0 || dh <= 0)
                return;
            double xScale = sourceRect.Width / dw;
            double yScale = sourceRect.Height / dh;
            for (int j = 0; j < dh; j++)
            {
                int y = (int)destRect.Y + j;
                int sy = (int)(sourceRect.Y + j * yScale);
                if (y < 0 || y >= bmp.PixelHeight || sy < 0 || sy >= source.PixelHeight)
                    continue;
                for (int i = 0; i < dw; i++)
                {
                    int x = (int)destRect.X + i;
                    int sx = (int)(sourceRect.X + i * xScale);
                    if (x < 0 || x >= bmp.PixelWidth || sx < 0 || sx >= source.PixelWidth)
                        continue;
                    bmp.Pixels[y * bmp.PixelWidth + x] = Blend(source.Pixels[sy * source.PixelWidth + sx], bmp.Pixels[y * bmp.PixelWidth + x]);
                }
            }
        }

        public static Color GetPixel(this WriteableBitmap bmp, int x, int y)
        {
            int c = bmp.Pixels[y * bmp.PixelWidth + x];
            return Color.FromArgb((byte)(c >> 24), (byte)(c >> 16), (byte)(c >> 8), (byte)c);
        }

        /// <summary>
        /// Sets every pixel to transparent black.
        /// </summary>
        public static void Clear(this WriteableBitmap bmp)
        {
            Array.Clear(bmp.Pixels, 0, bmp.Pixels.Length);
        }

        private static int Channel(int argb, int shift)
        {
            return (argb >> shift) & 0xFF;
        }

        // Source over destination, for plain (not premultiplied) ARGB.
        private static int Blend(int s, int d)
        {
            int sa = Channel(s, 24);
            if (sa == 255)
                return s;
            if (sa == 0)
                return d;
            int da = Channel(d, 24);
            int a = sa + da * (255 - sa) / 255;
            int argb = a << 24;
            for (int shift = 0; shift < 24; shift += 8)
                argb |= ((Channel(s, shift) * sa + Channel(d, shift) * da * (255 - sa) / 255) / a) << shift;
            return argb;
        }
    }
}
