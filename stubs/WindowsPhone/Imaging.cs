// Stands in for Silverlight's System.Windows.Media.Imaging: BitmapSource, BitmapImage, WriteableBitmap,
// BitmapCreateOptions and the phone's Extensions.SaveJpeg. Pixels are plain ARGB ints; images are
// decoded and JPEGs encoded through System.Drawing.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;

namespace System.Windows.Media.Imaging
{
    /// <summary>
    /// Silverlight's enum also has IgnoreImageCache and BackgroundCreation; only these two values
    /// are here.
    /// </summary>
    public enum BitmapCreateOptions
    {
        None = 0,
        DelayCreation = 2
    }

    public abstract class BitmapSource : ImageSource
    {
        internal int[] pixels = new int[0];

        public int PixelWidth { get; internal set; }
        public int PixelHeight { get; internal set; }

        /// <summary>
        /// Decodes the image in the stream; a stream that holds no image throws.
        /// </summary>
        public void SetSource(Stream streamSource)
        {
            int width, height;
            pixels = Decode(streamSource, out width, out height);
            PixelWidth = width;
            PixelHeight = height;
        }

        internal static int[] Decode(Stream stream, out int width, out int height)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            copy.Position = 0;
            using (var image = new Bitmap(copy))
            {
                width = image.Width;
                height = image.Height;
                var data = image.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                var result = new int[width * height];
                for (int y = 0; y < height; y++)
                    Marshal.Copy(data.Scan0 + y * data.Stride, result, y * width, width);
                image.UnlockBits(data);
                return result;
            }
        }

        internal static Bitmap ToBitmap(int[] pixels, int width, int height)
        {
            var image = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            var data = image.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            for (int y = 0; y < height; y++)
                Marshal.Copy(pixels, y * width, data.Scan0 + y * data.Stride, width);
            image.UnlockBits(data);
            return image;
        }
    }

    public sealed class BitmapImage : BitmapSource
    {
        private Uri uriSource;

        public BitmapImage()
        {
        }

        public BitmapImage(Uri uriSource)
        {
            UriSource = uriSource;
        }

        /// <summary>
        /// Stored but never read: setting UriSource starts loading at once even with DelayCreation,
        /// which in Silverlight waits until the image is needed.
        /// </summary>
        public BitmapCreateOptions CreateOptions { get; set; }

        public event EventHandler<RoutedEventArgs> ImageOpened;
        public event EventHandler<ExceptionRoutedEventArgs> ImageFailed;

        /// <summary>
        /// Setting it loads the image on a pool thread, then raises ImageOpened or ImageFailed on the
        /// UI thread. A file URI or a relative one (next to the program) is read from disk, any
        /// other is fetched from the web.
        /// </summary>
        public Uri UriSource
        {
            get { return uriSource; }
            set
            {
                uriSource = value;
                var dispatcher = Deployment.Current.Dispatcher;
                ThreadPool.QueueUserWorkItem(delegate
                {
                    int width = 0, height = 0;
                    int[] loaded = null;
                    Exception error = null;
                    try
                    {
                        using (Stream stream = Open(value))
                            loaded = Decode(stream, out width, out height);
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    dispatcher.BeginInvoke(delegate
                    {
                        if (error != null)
                        {
                            ImageFailed?.Invoke(this, new ExceptionRoutedEventArgs(error));
                            return;
                        }
                        pixels = loaded;
                        PixelWidth = width;
                        PixelHeight = height;
                        ImageOpened?.Invoke(this, new RoutedEventArgs());
                    });
                });
            }
        }

        private static Stream Open(Uri uri)
        {
            if (!uri.IsAbsoluteUri)
                return File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, uri.OriginalString.TrimStart('/')));
            if (uri.IsFile)
                return File.OpenRead(uri.LocalPath);
            return WebRequest.Create(uri).GetResponse().GetResponseStream();
        }
    }

    public sealed class WriteableBitmap : BitmapSource
    {
        public WriteableBitmap(int pixelWidth, int pixelHeight)
        {
            PixelWidth = pixelWidth;
            PixelHeight = pixelHeight;
            pixels = new int[pixelWidth * pixelHeight];
        }

        public WriteableBitmap(BitmapSource source)
        {
            PixelWidth = source.PixelWidth;
            PixelHeight = source.PixelHeight;
            pixels = (int[])source.pixels.Clone();
        }

        /// <summary>
        /// The pixels, row by row, as ARGB ints (not premultiplied).
        /// </summary>
        public int[] Pixels
        {
            // Silverlight keeps these as premultiplied ARGB, so pixels with partial alpha hold
            // other numbers here than on the phone.
            get { return pixels; }
        }

        /// <summary>
        /// Asks for the bitmap to be drawn again; the stand-in draws nothing.
        /// </summary>
        public void Invalidate()
        {
        }
    }

    public static class Extensions
    {
        /// <summary>
        /// Writes the bitmap, scaled to the target size, as a JPEG of the given quality (0-100).
        /// </summary>
        public static void SaveJpeg(this WriteableBitmap bitmap, Stream targetStream, int targetWidth, int targetHeight, int orientation, int quality)
        {
            using (var source = BitmapSource.ToBitmap(bitmap.Pixels, bitmap.PixelWidth, bitmap.PixelHeight))
            using (var target = new Bitmap(targetWidth, targetHeight, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(target))
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBilinear;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    g.Clear(System.Drawing.Color.Black);
                    using (var edges = new ImageAttributes())
                    {
                        edges.SetWrapMode(WrapMode.TileFlipXY);
                        g.DrawImage(source, new Rectangle(0, 0, targetWidth, targetHeight), 0, 0, source.Width, source.Height, GraphicsUnit.Pixel, edges);
                    }
                }
                var codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
                var parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
                target.Save(targetStream, codec, parameters);
            }
        }
    }
}
