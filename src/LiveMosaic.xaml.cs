/*
 * Turns the live camera preview into a mosaic of cover images. On load it builds a palette from
 * every album thumbnail with art and every JPEG under \FBImages, each paired with the colour
 * ImageHashes.getDominantColor gives, then starts the camera. Once the camera initializes, a 70×70
 * grid of Image cells is built. A background thread then hands frames to the UI thread one at a
 * time, gated by pauseFramesEvent. Each frame is shrunk to 70×70, and half its pixels, alternating
 * even and odd indices, have their cells set to the palette image of nearest colour.
 */
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Windows.Threading;
using Microsoft.Devices;
using Microsoft.Phone.Controls;
using ProjectMosaic.Data;
using System.Collections.Generic;
using System.Windows.Media.Imaging;
using Microsoft.Xna.Framework.Media;
using System.Linq;
using System.IO;
using System.Threading;
using ProjectMosaic.Controls;


namespace ProjectMosaic
{
    public partial class LiveMosaic : PhoneApplicationPage
    {
        private PhotoCamera photoCamera;
        private WriteableBitmap previewWriteableBitmap;
        private WriteableBitmap bigBM;
        /// <summary>
        /// Starts signalled so the pump's first wait passes at once; being static, it is shared by
        /// every page instance.
        /// </summary>
        private static ManualResetEvent pauseFramesEvent = new ManualResetEvent(true);
        private List<MosaicAlbum> albumCovers = new List<MosaicAlbum>();
        /// <summary>
        /// Side length of both the downsampled frame and the cell grid: 70×70 gives 4,900 cells,
        /// one per pixel.
        /// </summary>
        private int previewWH = 70;
        private bool mustProcess = true;
        /// <summary>
        /// Chooses which parity of pixel index the next frame updates.
        /// </summary>
        private bool mustDoLine = true;

        public LiveMosaic()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(LiveMosaic_Loaded);
        }

        void LiveMosaic_Loaded(object sender, RoutedEventArgs e)
        {
            MediaLibrary mediaLibrary = new MediaLibrary();
            foreach (Album album in mediaLibrary.Albums.Where(a => a.HasArt))
            {
                BitmapImage b = new BitmapImage();
                using (Stream thumbnail = album.GetThumbnail())
                    b.SetSource(thumbnail);
                albumCovers.Add(new MosaicAlbum { Image = b, Color = ImageHashes.getDominantColor(new WriteableBitmap(b)) });
            }

            using (IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForApplication())
            {
                var friendFilenames = file.GetFileNames("\\FBImages\\*.jpg").ToList();
                foreach (var fn in friendFilenames)
                {
                    using (IsolatedStorageFileStream fs = file.OpenFile("\\FBImages\\" + fn, FileMode.Open, FileAccess.Read))
                    {
                        BitmapImage b = new BitmapImage();
                        b.SetSource(fs);
                        albumCovers.Add(new MosaicAlbum { Image = b, Color = ImageHashes.getDominantColor(new WriteableBitmap(b)) });
                    }
                }

                // The camera starts only after the whole palette is built, since frames look
                // colours up in albumCovers.
                StartCamera();
            }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
        }

        protected override void OnBackKeyPress(System.ComponentModel.CancelEventArgs e)
        {
            // Ends the frame pump once the page is left.
            mustProcess = false;
            base.OnBackKeyPress(e);
        }

        private void StartCamera()
        {
            photoCamera = new PhotoCamera();
            photoCamera.Initialized += new EventHandler<CameraOperationCompletedEventArgs>(photoCamera_Initialized);
            previewVideo.SetSource(photoCamera);
        }

        private void photoCamera_Initialized(object sender, CameraOperationCompletedEventArgs e)
        {
            if (!e.Succeeded)
                return;

            if (photoCamera.IsFlashModeSupported(FlashMode.Auto))
                photoCamera.FlashMode = FlashMode.Auto;

            // The first listed capture resolution is chosen; the frame size used below comes from
            // PreviewResolution instead.
            photoCamera.Resolution = photoCamera.AvailableResolutions.ElementAt(0);

            // The bitmaps and grid cells are UI objects, so they are created through the UI
            // dispatcher rather than on the thread raising Initialized.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                previewWriteableBitmap = new WriteableBitmap(previewWH, previewWH);
                bigBM = new WriteableBitmap((int)photoCamera.PreviewResolution.Width, (int)photoCamera.PreviewResolution.Height);

                // Each outer pass adds one row and one column definition, and children are added
                // row by row. Child index x*70+y therefore matches the row-major pixel index:
                // pixel 141 lands in row 2, column 1.
                for (int x = 0; x < previewWH; x++)
                {
                    this.rectGrid.RowDefinitions.Add(new RowDefinition());
                    this.rectGrid.ColumnDefinitions.Add(new ColumnDefinition());

                    for (int y = 0; y < previewWH; y++)
                    {
                        Image i = new Image() { Stretch = System.Windows.Media.Stretch.Fill };
                        i.SetValue(Grid.ColumnProperty, y);
                        i.SetValue(Grid.RowProperty, x);
                        this.rectGrid.Children.Add(i);
                    }
                }

                // The pump runs on its own thread so its blocking waits never stall the UI.
                Thread t = new Thread(PumpEffectFrames);
                t.Start();
            });
        }

        /// <summary>
        /// Runs on its own thread. It blocks on the event until the previous frame finishes, then
        /// queues the next frame on the UI thread. The loop ends once the page is left with Back, and
        /// any exception ends it silently.
        /// </summary>
        private void PumpEffectFrames()
        {
            try
            {
                Action frameAction = null;

                while (mustProcess)
                {
                    pauseFramesEvent.WaitOne();
                    // Resetting straight after the wait makes the next pass block until
                    // frameAction calls Set, so at most one frame is queued at a time.
                    pauseFramesEvent.Reset();

                    var dispatcher = Deployment.Current.Dispatcher;

                    if (frameAction == null)
                    {
                        // Built once and reused for every frame.
                        frameAction = () =>
                        {
                            this.ProcessFrame();
                            pauseFramesEvent.Set();
                        };
                    }

                    dispatcher.BeginInvoke(frameAction);
                }
            }
            catch { }
        }

        private void ProcessFrame()
        {
            Size size = photoCamera.PreviewResolution;
            // bigBM was created with this same preview size, so the whole buffer fits its Pixels
            // array.
            int[] pixels = new int[Convert.ToInt32(size.Width * size.Height)];

            photoCamera.GetPreviewBufferArgb32(pixels);

            pixels.CopyTo(bigBM.Pixels, 0);

            // A nearest-neighbour shrink to 70×70, whose pixels are copied into the reused preview
            // bitmap.
            WriteableBitmapExtensions.Resize(bigBM, previewWH, previewWH, WriteableBitmapExtensions.Interpolation.NearestNeighbor).Pixels.CopyTo(previewWriteableBitmap.Pixels, 0);

            PortableTPL.Parallel.For(0, previewWriteableBitmap.Pixels.Length, i =>
            {
                // Every other pixel a frame: the even ones while mustDoLine is set, else the odd ones.
                if (mustDoLine == (i % 2 == 0))
                {
                    int a, r, g, b;
                    GetARGB(previewWriteableBitmap.Pixels[i], out a, out r, out g, out b);

                    // Each cell update is queued rather than run here. It executes after
                    // ProcessFrame returns, when frameAction has already set pauseFramesEvent, and
                    // r, g, b and i are captured per pixel.
                    this.Dispatcher.BeginInvoke(() =>
                        {
                            // The cover nearest the pixel's colour, by the channels' absolute differences.
                            MosaicAlbum nearest = albumCovers.OrderBy(c => Math.Abs(r - c.Color.R) + Math.Abs(g - c.Color.G) + Math.Abs(b - c.Color.B)).FirstOrDefault();
                            // A pixel (200, 100, 50) against a cover coloured (190, 110, 40)
                            // scores 10+10+10 = 30. With no covers FirstOrDefault gives null and
                            // the cell keeps its image.
                            if (nearest != null)
                                ((Image)this.rectGrid.Children[i]).Source = nearest.Image;
                        });
                }
            });

            // Flipping after the loop changes which pixels the next frame handles.
            mustDoLine = !mustDoLine;

            // Marks both bitmaps for redraw, since their Pixels arrays were written directly.
            bigBM.Invalidate();
            previewWriteableBitmap.Invalidate();            
        }

        /// <summary>
        /// Inverts the three colour channels and keeps alpha, so r 10 becomes 245.
        /// </summary>
        private int Negate(int color)
        {
            int a, r, g, b;
            GetARGB(color, out a, out r, out g, out b);

            r = 255 - r;
            g = 255 - g;
            b = 255 - b;

            return GetColorFromArgb(a, r, g, b);
        }

        protected void GetARGB(int color, out int a, out int r, out int g, out int b)
        {
            // The shift is arithmetic, so an alpha of 255 yields -1; GetColorFromArgb masks it
            // back to 255.
            a = color >> 24;
            r = (color & 0x00FF0000) >> 16;
            g = (color & 0x0000FF00) >> 8;
            b = color & 0x000000FF;
        }

        protected int GetColorFromArgb(int a, int r, int g, int b)
        {
            // Each channel is masked to its low 8 bits before shifting, so out-of-range inputs
            // wrap instead of spilling into the neighbouring channel.
            return ((a & 0xFF) << 24) |
                   ((r & 0xFF) << 16) |
                   ((g & 0xFF) << 8) | 
                   (b & 0xFF);
        }
    }
}
