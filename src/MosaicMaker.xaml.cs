/*
 * Builds a photo mosaic from a picked photo. The photo is rescaled and then shrunk to one pixel
 * per block, each small pixel is matched against indexed thumbnails, and those thumbnails are
 * drawn as blocks into a large bitmap that can be saved to the media library. The chooser's
 * completion handler fixes block size and detail from the radio buttons and starts a
 * BackgroundWorker running ProcessImage. ProcessImage passes work between that worker and the UI
 * thread, blocking on an AutoResetEvent while each UI step runs. Both threads and the navigation
 * handlers share the mustStop flag, which the back key sets, and the bitmap fields that the
 * navigation handlers release.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using System.Windows.Threading;
using Microsoft.Devices;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using Microsoft.Phone.Tasks;
using Microsoft.Xna.Framework.Media;
using ProjectMosaic.Controls;
using ProjectMosaic.Data;
using Extensions = System.Windows.Media.Imaging.Extensions;

namespace ProjectMosaic
{
    public partial class MosicMaker : PhoneApplicationPage
    {
        // Camera related members
        PhotoCamera photoCamera;

        // Bitmap that receives the camera preview stream
        WriteableBitmap renderSurfaceWB;
        /// <summary>
        /// Created once in the constructor, so its Completed handler stays attached across repeated
        /// picks.
        /// </summary>
        PhotoChooserTask choosePhoto;
        /// <summary>
        /// Bound to settingsPanel. Each pick writes block size and detail into it, and ProcessImage
        /// copies them into blockSize and scaleFactor on the UI thread.
        /// </summary>
        SettingsModel _settings = new SettingsModel();

        // Image libraries to draw from - with defaults
        bool _pictures;
        bool _zune;
        bool _facebook;

        //total images that will be used in the composite image
        int _numImagesToUse = 50;

        // default block size
        int blockSize = 30;

        // default scale factor
        double scaleFactor = 0.2;

        //event to dead end the process if this page is navigated away from
        bool mustStop = false;

        //so the finalresult doesnt get saved more than once
        bool _isSaving = false;

        /// <summary>
        /// Wires the chooser's completion and the Loaded event. The application bar stays hidden
        /// until a mosaic has been shown.
        /// </summary>
        public MosicMaker()
        {
            InitializeComponent();

            // initalize the helper object that gets photo off the phone
            choosePhoto = new PhotoChooserTask();
            choosePhoto.ShowCamera = true;
            choosePhoto.Completed += new EventHandler<PhotoResult>(choosePhoto_Completed);

            this.Loaded += new RoutedEventHandler(MosicMaker_Loaded);
            settingsPanel.DataContext = _settings;
            this.ApplicationBar.IsVisible = false;

        }

        /// <summary>
        /// Replaces the default limit of 50 with the stored "imagelimit" value when one exists. Any
        /// failure, such as a value that is not an int, is swallowed and the current limit is kept.
        /// </summary>
        void MosicMaker_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsolatedStorageSettings.ApplicationSettings.Contains("imagelimit"))
                {
                    _numImagesToUse = (int)IsolatedStorageSettings.ApplicationSettings["imagelimit"];
                }
            }
            catch { }
        }

        /// <summary>
        /// A cancelled or failed pick does nothing. If no radio button is checked, _settings keeps
        /// the block size and detail it already had.
        /// </summary>
        private void choosePhoto_Completed(object sender, PhotoResult e)
        {
            // take snapshot of the pic
            if (e.TaskResult == TaskResult.OK)
            {


                var sourceImage = new BitmapImage();
                sourceImage.SetSource(e.ChosenPhoto);


                int origWidth = sourceImage.PixelWidth;
                int origHeight = sourceImage.PixelHeight;

                // sane person get used to seeing a square image of 640x640 if they specify the resolution is "good" 
                // so we will resize the image to a more square like 640x640 aspect in general
                // 640 is just what looks good on my device, if devices get bigger, increase the number a bit
                double scale = 640d / origWidth;

                // The width is scaled to 640 and the height keeps the aspect ratio. For example, a
                // 1280x960 photo gives a scale of 0.5 and becomes 640x480.
                var origWB = new WriteableBitmap(sourceImage).Resize((int)(origWidth * scale), (int)(origHeight * scale),
                                                                      WriteableBitmapExtensions.Interpolation.
                                                                          Bilinear);

                //Assign the settings
                if (goodRadio.IsChecked == true)
                {
                    _settings.BlockSize = 8f;
                    _settings.ImageDetail = .100f;
                }
                else if (betterRadio.IsChecked == true)
                {
                    _settings.BlockSize = 12f;
                    _settings.ImageDetail = .15f;
                }
                else if (bestRadio.IsChecked == true)
                {
                    _settings.BlockSize = 17f;
                    _settings.ImageDetail = .20f;
                }

                //srart proceesing the image paralle to the ui thread
                var worker = new BackgroundWorker();
                // ProcessImage runs on the worker thread and reaches the UI only through the
                // dispatcher, so this handler returns at once.
                worker.DoWork += (s, ev) =>
                {
                    ProcessImage(origWB);
                };
                worker.RunWorkerAsync();

            }
        }

        /// <summary>
        /// Source names are matched as substrings of the "sources" query value. This method only
        /// ever sets the flags to true and never clears them.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            if (NavigationContext.QueryString.ContainsKey("sources"))
            {
                var sources = NavigationContext.QueryString["sources"];

                if (sources.Contains("facebook"))
                    _facebook = true;

                if (sources.Contains("pictures"))
                    _pictures = true;

                if (sources.Contains("zune"))
                    _zune = true;
            }

            base.OnNavigatedTo(e);
        }

        /// <summary>
        /// Drops the mosaic bitmap and the images bound to the page, then forces a collection to
        /// reclaim their memory.
        /// </summary>
        protected override void OnNavigatingFrom(NavigatingCancelEventArgs e)
        {
            if (renderSurfaceWB != null)
            {
                renderSurfaceWB.Clear();
                renderSurfaceWB = null;
            }

            initialImage.Source = null;

            //Re-get blank page
            if (finalImage.Child != null)
                (finalImage.Child as UserControl).DataContext = null;

            finalImage.Child = null;
            GC.Collect();

            base.OnNavigatingFrom(e);
        }

        /// <summary>
        /// mustStop is checked by the worker's pixel and drawing loops and by the UI callbacks, so
        /// processing stops soon after Back.
        /// </summary>
        protected override void OnBackKeyPress(CancelEventArgs e)
        {
            this.mustStop = true;
            base.OnBackKeyPress(e);
        }

        /// <summary>
        /// Removes the finished mosaic and brings back the application bar.
        /// </summary>
        void CancelFinal()
        {
            (finalImage.Child as UserControl).DataContext = null;
            finalImage.Child = null;
            this.ApplicationBar.IsVisible = true;

        }

        /// <summary>
        /// Inverts red, green and blue and keeps alpha. For example, 0xFF102030 becomes 0xFFEFDFCF.
        /// </summary>
        int Negate(int color)
        {
            int a;
            int r;
            int g;
            int b;
            GetARGB(color, out a, out r, out g, out b);
            r = 255 - r;
            g = 255 - g;
            b = 255 - b;

            return GetColorFromArgb(a, r, g, b);
        }

        /// <summary>
        /// Alpha comes from a signed shift, so an opaque pixel yields -1 instead of 255. Callers
        /// bring it back to 255 through the 0xFF mask in GetColorFromArgb or a byte cast.
        /// </summary>
        protected void GetARGB(int color, out int a, out int r, out int g, out int b)
        {
            a = color >> 24;

            r = (color & 0x00FF0000) >> 16;
            g = (color & 0x0000FF00) >> 8;
            b = (color & 0x000000FF);
        }

        /// <summary>
        /// Each channel is masked to 8 bits before shifting. For example, a = -1, r = 0x10, g =
        /// 0x20, b = 0x30 packs to 0xFF102030.
        /// </summary>
        protected int GetColorFromArgb(int a, int r, int g, int b)
        {
            return ((a & 0xFF) << 24) | ((r & 0xFF) << 16) | ((g & 0xFF) << 8) | (b & 0xFF);
        }

        /// <summary>
        /// Work runs in three phases: setup on the UI thread, matching of every pixel on the
        /// worker, and drawing of one thumbnail per UI-thread call. A final UI call shows the
        /// result and the stats.
        /// </summary>
        private void ProcessImage(WriteableBitmap origWB)
        {
            //Resize it to how we want it
            WriteableBitmap scaledWB = null;

            renderSurfaceWB = null;

            // The worker waits here until the UI-thread setup has run. By then scaledWB and
            // renderSurfaceWB are either created or still null.
            using (var are = new AutoResetEvent(false))
            {
                Deployment.Current.Dispatcher.BeginInvoke(delegate
                {
                    imageContainer.Visibility = Visibility.Visible;
                    blockSize = (int)_settings.BlockSize;
                    scaleFactor = _settings.ImageDetail;


                    if (ImageHashes.Images != null)
                        ImageHashes.Images.Clear();

                    // Only the first _numImagesToUse entries of the stored index are taken, and
                    // this happens before the source filter, so fewer may remain.
                    ImageHashes.Images = (IsolatedStorageSettings.ApplicationSettings["index"] as List<ImageHash>).Take(_numImagesToUse).ToList();


                    // The loop iterates a copy because entries are removed from ImageHashes.Images
                    // inside it. Picture types without a case are kept.
                    foreach (var h in ImageHashes.Images.ToList())
                    {


                        switch (h.PictureType)
                        {
                            case SourceBlockType.PicturesHub:
                                if (_pictures == false)
                                    ImageHashes.Images.Remove(h);
                                break;
                            case SourceBlockType.ZuneAlbumArt:
                                if (_zune == false)
                                    ImageHashes.Images.Remove(h);
                                break;
                            case SourceBlockType.FacebookAvatars:
                                if (_facebook == false)
                                    ImageHashes.Images.Remove(h);
                                break;
                        }
                    }

                    //Check if there are still libararies to pull from
                    if (ImageHashes.Images.Count == 0)
                    {
                        MessageBox.Show("You need to select a source that has one or more images. Please press the OK button on this message, and then your phone's back button to reselect the sources.");
                        // The worker is released without creating scaledWB, and the null check
                        // after the wait ends ProcessImage.
                        are.Set();
                        return;
                    }

                    //Clear the dictionaries first
                    foreach (var h in ImageHashes.Images)
                    {
                        // The drawing loop reads these lists as target pixel indexes, so matches
                        // left from an earlier run would otherwise be drawn again.
                        h.PixelsThisRelatesTo.Clear();
                    }

                    this.ApplicationBar.IsVisible = false;
                    settingsPanel.Visibility = Visibility.Collapsed;
                    this.initialImage.Source = origWB;


                    // With 640x480 and the "better" detail of 0.15, the casts truncate to 96x72,
                    // giving one pixel per mosaic block.
                    int newWidth = (int)(origWB.PixelWidth * scaleFactor);
                    int newHeight = (int)(origWB.PixelHeight * scaleFactor);

                    scaledWB = new WriteableBitmap(newWidth, newHeight);

                    // Nearest-neighbour resizing makes each small pixel a copy of an actual source
                    // pixel instead of a blend.
                    origWB.Resize(newWidth, newHeight, WriteableBitmapExtensions.Interpolation.NearestNeighbor).Pixels.CopyTo(scaledWB.Pixels, 0);

                    // Each small pixel becomes a blockSize square. For example, 96x72 with a block
                    // size of 12 gives a 1152x864 mosaic.
                    renderSurfaceWB = new WriteableBitmap(newWidth * blockSize, newHeight * blockSize);




                    //Don't set the max value as we can;t guarantee that the value is null
                    SystemTray.SetProgressIndicator(this, new ProgressIndicator() { IsVisible = true, IsIndeterminate = false, Value = 0 });
                    are.Set();
                });

                are.WaitOne();
            }

            // No bitmaps were made: no image was left for the chosen sources.
            if (scaledWB == null)
                return;

            DateTime startDT = DateTime.Now;
            Stats stats = null;


            //main workload - build dictionary
            using (var myIsolatedStorage = IsolatedStorageFile.GetUserStoreForApplication())
            {
                // Counts pixels since the last progress post, so the UI thread is not flooded with
                // one update per pixel.
                int pixelsSinceProgress = 0;
                // The gap between MaxAccuracy and Accuracy becomes the colour tolerance. When the
                // two are equal, perfectColor asks for an exact match.
                var allowedColorVariation = _settings.MaxAccuracy - _settings.Accuracy;
                var perfectColor = _settings.Accuracy == _settings.MaxAccuracy;

                for (int px = 0; px < scaledWB.Pixels.Length; px++)
                {
                    int a;
                    int r;
                    int g;
                    int b;
                    if (mustStop)
                        return;

                    GetARGB(scaledWB.Pixels[px], out a, out r, out g, out b);
                    // The byte casts keep the low 8 bits, so the -1 alpha from GetARGB becomes
                    // 255. Each pixel's index in scaledWB is passed along with its colour.
                    ImageHashes.AddPixelForImage(Color.FromArgb((byte)a,(byte)r,(byte)g,(byte)b), (int)allowedColorVariation, perfectColor, px);

                    pixelsSinceProgress++;
                    // Once more than 100 pixels are counted, the progress fraction and a time
                    // estimate are posted to the UI thread, which resets the counter.
                    if (pixelsSinceProgress > 100)
                    {
                        Deployment.Current.Dispatcher.BeginInvoke(delegate
                        {
                            pixelsSinceProgress = 0;
                            double percent = ((double)px / scaledWB.Pixels.Length);
                            SystemTray.ProgressIndicator.Value = percent;

                            //Get the avg estimated time now that it's performing steady-state
                            var currentDT = DateTime.Now;
                            var elapsedTS = currentDT.Subtract(startDT);
                            // The estimate assumes a steady rate. For example, 2000 ms after 1000
                            // of 6912 pixels gives 2 ms per pixel, so 5912 × 2 ms shows "About 11
                            // seconds remaining".
                            var msPerPixel = elapsedTS.TotalMilliseconds / (px);
                            var estimatedRemainingMS = msPerPixel * (scaledWB.Pixels.Length - px);
                            SystemTray.ProgressIndicator.Text = "About " + (int)(estimatedRemainingMS / 1000) + " seconds remaining";

                        });
                    }
                }

                // Switches the tray indicator to indeterminate "Drawing..." and waits until it is
                // shown before drawing starts.
                using (var are = new AutoResetEvent(false))
                {
                    Deployment.Current.Dispatcher.BeginInvoke(delegate
                    {
                        //draw the bitmap
                        SystemTray.SetProgressIndicator(this, new ProgressIndicator()
                                                            {
                                                                IsVisible = true,
                                                                IsIndeterminate = true,
                                                                Value = 0,
                                                                Text = "Drawing..."
                                                            });
                        are.Set();
                    });

                    are.WaitOne();
                }

                // Only images that matched at least one pixel are loaded from storage. This list's
                // count becomes TotalUnique.
                var imagesWithPixels = ImageHashes.Images.Where(h => h.PixelsThisRelatesTo.Count > 0).ToList();
                foreach (ImageHash hashWithPixels in imagesWithPixels)
                {
                    if (mustStop)
                        return;

                    using (var are = new AutoResetEvent(false))
                    {

                        // Thumbnails are decoded and blitted on the UI thread, one image per call,
                        // while the worker waits. A Back press between calls is caught by the
                        // check below.
                        Deployment.Current.Dispatcher.BeginInvoke(delegate
                        {
                            if (mustStop)
                            {
                                are.Set();
                                return;
                            }

                            using (var stream = myIsolatedStorage.OpenFile("\\images\\" + hashWithPixels.Hash, FileMode.Open, FileAccess.Read))
                            {
                                var source = new WriteableBitmap(30, 30);
                                source.SetSource(stream);

                                foreach (int pixIndex in hashWithPixels.PixelsThisRelatesTo)
                                {
                                    // Turns a flat pixel index into block coordinates. With a
                                    // width of 96, index 200 gives row 2 and column 8, so a block
                                    // size of 12 places it at (96, 24).
                                    var toRow = pixIndex / scaledWB.PixelWidth;


                                    var toCol = pixIndex % (scaledWB.PixelWidth);

                                    // The source rectangle spans the whole decoded thumbnail, so
                                    // the thumbnail is scaled to fill exactly one block.
                                    renderSurfaceWB.Blit(
                                        new System.Windows.Rect((blockSize) * toCol, (blockSize) * toRow, blockSize, blockSize),
                                        source, new System.Windows.Rect(0, 0, source.PixelWidth, source.PixelHeight));
                                }
                                source.Invalidate();

                                stream.Close();
                            }

                            are.Set();
                        });
                        // The worker waits until this thumbnail is drawn, then sleeps briefly
                        // before posting the next one.
                        are.WaitOne();
                        Thread.Sleep(1);
                    }
                }
                 // TotalBlocks counts the small pixels and TotalPixels the pixels of the finished
                 // mosaic.
                 stats = new Data.Stats()
                {
                    TimeTaken = ((int)DateTime.Now.Subtract(startDT).TotalSeconds) + " seconds",
                    TotalBlocks = scaledWB.Pixels.Length.ToString(),
                    TotalUnique = imagesWithPixels.Count.ToString(),
                    TotalPixels = (renderSurfaceWB.PixelWidth * renderSurfaceWB.PixelHeight).ToString()
                };
            }
            // Shows the mosaic only if Back has not been pressed. Otherwise the page has already
            // let the bitmap go.
            Dispatcher.BeginInvoke(() =>
                                       {
                                           // Back may have come after the last thumbnail, and
                                           // the page has released the mosaic.
                                           if (mustStop)
                                               return;

                                           statContainer.DataContext = stats;


                                           origWB.Invalidate();


                                           scaledWB.Invalidate();
                                           // The shrunken copy is no longer needed once drawing is
                                           // done, so it is cleared and collected to free memory
                                           // before the large result is displayed.
                                           scaledWB.Clear();
                                           scaledWB = null;
                                           GC.Collect();

                                           renderSurfaceWB.Invalidate();

                                           SystemTray.SetProgressIndicator(this, null);
                                           this.ApplicationBar.IsVisible = true;

                                           // The zoomable control takes the mosaic through its
                                           // DataContext, and cancel and restart later reset that
                                           // DataContext to null.
                                           var ctrl = new ZoomableFinalImage() { DataContext = renderSurfaceWB };
                                           finalImage.Child = ctrl;
                                           fadeInFinalImage.Begin();

                                       }
                                );
        }

        private void cancelBtn_Click(object sender, RoutedEventArgs e)
        {
            this.CancelFinal();
        }

        /// <summary>
        /// The result comes back in choosePhoto_Completed.
        /// </summary>
        private void chooseImageBtn_Click(object sender, RoutedEventArgs e)
        {
            choosePhoto.Show();
        }

        /// <summary>
        /// _isSaving ignores further taps while a save is running.
        /// </summary>
        private void savePicBtn_Click(object sender, EventArgs e)
        {
            if (_isSaving)
                return;
            _isSaving = true;

            MessageBox.Show("Depending on the size of the image this may take a long time. Please be patient while it saves your masterpiece...");
            SystemTray.SetProgressIndicator(this, new ProgressIndicator()
                                        {
                                            IsIndeterminate = true,
                                            IsVisible = true

                                        });
            var mediaLibrary = new MediaLibrary();

            using (var stream = new MemoryStream())
            {
                // Encodes the full-size mosaic as a JPEG at quality 100 with orientation 0.
                renderSurfaceWB.SaveJpeg(stream, renderSurfaceWB.PixelWidth, renderSurfaceWB.PixelHeight, 0, 100);

                // The name includes the short time of day, so saves made in different minutes get
                // different names.
                var filename = "Mosaic(" + DateTime.Now.ToShortTimeString() + ")";
                
                mediaLibrary.SavePicture(filename, stream.ToArray());
                SystemTray.SetProgressIndicator(this, null);
                MessageBox.Show("Saved as \"" + filename + ".jpg\" in your pictures hub!");

                _isSaving = false;
                mediaLibrary = null;
                stream.Close();
            }
        }

        /// <summary>
        /// Clears the result and the preview and shows the settings panel again, ready for another
        /// pick.
        /// </summary>
        private void restartBtn_Click(object sender, EventArgs e)
        {
            this.ApplicationBar.IsVisible = false;
            this.finalImage.Opacity = 0;
            if (finalImage.Child != null)
                (finalImage.Child as UserControl).DataContext = null;
            finalImage.Child = null;
            settingsPanel.Visibility = Visibility.Visible;
            initialImage.Source = null;
            imageContainer.Visibility = Visibility.Collapsed;
            statContainer.Opacity = 0;
        }

        private void finalImageScroller_ManipulationStarted(object sender, ManipulationStartedEventArgs e)
        {

        }

        private void finalImageScroller_ManipulationDelta(object sender, ManipulationDeltaEventArgs e)
        {

        }
    }

}
