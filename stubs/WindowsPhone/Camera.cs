// Stands in for the phone's camera: Microsoft.Devices' Camera, PhotoCamera, CameraOperationCompletedEventArgs
// and FlashMode, and System.Windows.Media.VideoBrush, whose SetSource starts the camera. What the camera
// sees is the first image of the phone folder's Camera/ (darkness when there is none), scaled to the
// preview size; Initialized comes on a pool thread.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Media.Imaging;
using Microsoft.Phone;
using Size = System.Windows.Size;

namespace Microsoft.Devices
{
    public enum FlashMode
    {
        Auto = 3
    }

    public class CameraOperationCompletedEventArgs : EventArgs
    {
        // The stand-in camera always starts.
        public bool Succeeded
        {
            get { return true; }
        }
    }

    public abstract class Camera
    {
        internal int[] Frame;

        public event EventHandler<CameraOperationCompletedEventArgs> Initialized;

        public IEnumerable<Size> AvailableResolutions
        {
            get { return new[] { new Size(640, 480), new Size(1280, 960), new Size(2592, 1944) }; }
        }

        public Size Resolution { get; set; }

        public Size PreviewResolution
        {
            get { return new Size(640, 480); }
        }

        // Takes in what the camera sees, then raises Initialized on a pool thread.
        internal void Start()
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                int width = (int)PreviewResolution.Width, height = (int)PreviewResolution.Height;
                string scene = PhoneFolder.Images("Camera").FirstOrDefault();
                int[] frame = Enumerable.Repeat(unchecked((int)0xFF000000), width * height).ToArray();
                if (scene != null)
                {
                    using (var file = new MemoryStream(File.ReadAllBytes(scene)))
                    using (var image = Image.FromStream(file))
                    using (var scaled = new Bitmap(image, width, height))
                    using (var png = new MemoryStream())
                    {
                        scaled.Save(png, ImageFormat.Png);
                        png.Position = 0;
                        frame = BitmapSource.Decode(png, out width, out height);
                    }
                }
                Frame = frame;
                Initialized?.Invoke(this, new CameraOperationCompletedEventArgs());
            });
        }
    }

    public sealed class PhotoCamera : Camera
    {
        public FlashMode FlashMode { get; set; }

        public bool IsFlashModeSupported(FlashMode mode)
        {
            return Enum.IsDefined(typeof(FlashMode), mode);
        }

        /// <summary>
        /// Copies the preview frame, row by row as ARGB ints, into pixelData.
        /// </summary>
        public void GetPreviewBufferArgb32(int[] pixelData)
        {
            Array.Copy(Frame, pixelData, Math.Min(Frame.Length, pixelData.Length));
        }
    }
}

namespace System.Windows.Media
{
    public sealed class VideoBrush : Brush
    {
        public void SetSource(Microsoft.Devices.Camera camera)
        {
            camera.Start();
        }
    }
}
