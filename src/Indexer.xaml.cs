/*
 * Builds an index of small images from three sources: contact photos, album art for albums that
 * have art, and media library pictures. When the mosaicBack fade-in storyboard completes, a
 * BackgroundWorker calls DoContacts, which starts a contact search, and the search's completion
 * handler does all the indexing. For each image, that handler queues the decode onto the
 * dispatcher and waits on an AutoResetEvent, so images are handled one at a time: each is resized
 * to 30x30, saved as a numbered JPEG under "images" in isolated storage, and recorded as an
 * ImageHash in hashIndex. The first 100 images of each source are also tiled onto an 800x800 slide
 * saved as a JPEG, and the finished list is stored in application settings under "index".
 * DoContacts reads allPictures and allAlbums, which Indexer_Loaded sets, and pressing back sets
 * mustStop to end the run early.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using Microsoft.Phone.UserData;
using Microsoft.Xna.Framework.Media;
using System.Windows.Threading;
using ProjectMosaic.Controls;
using ProjectMosaic.Data;

namespace ProjectMosaic
{
    public partial class Indexer : PhoneApplicationPage
    {
        /// <summary>
        /// Each entry's Hash equals its position in this list and the name of its file under
        /// "images", because both are taken from Count just before the Add.
        /// </summary>
        List<ImageHash> hashIndex = new List<ImageHash>();
        MediaLibrary mediaLibrary = new MediaLibrary();
        PictureCollection allPictures;
        IEnumerable<Album> allAlbums;
        /// <summary>
        /// Denominator for the progress bar, set once the contact search returns and lowered by one
        /// for each contact with no photo.
        /// </summary>
        private int _totalImagesToLoad;
        private DateTime startDT = DateTime.Now;
        /// <summary>
        /// Side in pixels of one tile on a slide; a slide is 10 tiles per side, so 80 gives an
        /// 800x800 bitmap.
        /// </summary>
        private int _whOfSlideBlocks = 80;
        /// <summary>
        /// Running sum of the lengths of the 30x30 JPEGs written to isolated storage.
        /// </summary>
        private long _totalUsedBytes = 0;

        /// <summary>
        /// Set by the back key; the loops check it before each image and before each save, so a run
        /// stops at the next check rather than at once.
        /// </summary>
        private bool mustStop = false;

        public Indexer()
        {
            InitializeComponent();

            // The storyboard event only hands DoContacts to a BackgroundWorker; DoContacts just
            // starts the search, and the per-image work happens later in the search's completion
            // handler.
            mosaicBack.fadeInBackSB.Completed += delegate(object s, EventArgs e)
            {
                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.DoWork += delegate(object se, DoWorkEventArgs ev) {
                    DoContacts();
                };

                backgroundWorker.RunWorkerAsync();
            };

            Loaded += Indexer_Loaded;
        }

        void Indexer_Loaded(object sender, RoutedEventArgs e)
        {
            // Where is deferred, so allAlbums re-runs the HasArt filter over mediaLibrary.Albums
            // each time it is counted or enumerated.
            allPictures = mediaLibrary.Pictures;
            allAlbums = mediaLibrary.Albums.Where(a => a.HasArt);

            // A determinate indicator starting at 0; WorkOutProgress later moves its Value from 0
            // towards 1.
            SystemTray.SetProgressIndicator(this, new Microsoft.Phone.Shell.ProgressIndicator
            {
                IsIndeterminate = false,
                IsVisible = true,
                Text = "",
                Value = 0
            });

            ErrorLogging.LineNumbers += "<br />\r\nloaded";
        }

        /// <summary>
        /// Only raises the flag; an image that is already being decoded on the dispatcher still
        /// finishes its decode, but its save is skipped because the save checks mustStop again.
        /// </summary>
        protected override void OnBackKeyPress(CancelEventArgs e)
        {
            mustStop = true;
            base.OnBackKeyPress(e);
        }

        /// <summary>
        /// Starts an unfiltered contact search; everything else runs in the SearchCompleted
        /// handler, in this order: contacts, the contact slide, albums, the album slide, pictures,
        /// the picture slide, then saving the index and showing the result.
        /// </summary>
        private void DoContacts()
        {
            ErrorLogging.LineNumbers += "<br />\r\n1";
            Contacts contacts = new Contacts();
            
            contacts.SearchCompleted += new EventHandler<ContactsSearchEventArgs>(delegate(object se, ContactsSearchEventArgs ev)
            {
                ErrorLogging.LineNumbers += "<br />\r\n2";
                // The store stays open for the whole handler, and every file it writes is created
                // inside this using block.
                using (IsolatedStorageFile myIsolatedStorage = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    ErrorLogging.LineNumbers += "<br />\r\n3";
                    if (!myIsolatedStorage.DirectoryExists("images"))
                        myIsolatedStorage.CreateDirectory("images");

                    ErrorLogging.LineNumbers += "<br />\r\n4";
                    // compute total amount of images to load
                    _totalImagesToLoad = allPictures.Count + allAlbums.Count();

                    // Contacts are added to the total only when the search returned a list; for
                    // example, 200 pictures, 5 albums with art and 40 contacts give 245.
                    if (ev.Results != null)
                        _totalImagesToLoad += ev.Results.Count();

                    ErrorLogging.LineNumbers += "<br />\r\n5";
                    int numberDone = 0;

                    WriteableBitmap contactSlide = null;
                    WriteableBitmap albumSlide = null;
                    WriteableBitmap picturesSlide = null;

                    ErrorLogging.LineNumbers += "<br />\r\n6";
                    // The three slide bitmaps are created on the dispatcher thread, and the
                    // handler blocks on WaitOne until they exist, so none of the loops below can
                    // reach a null slide.
                    using (AutoResetEvent syncEvent = new AutoResetEvent(false))
                    {
                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            contactSlide = new WriteableBitmap(_whOfSlideBlocks * 10, _whOfSlideBlocks * 10);
                            ErrorLogging.LineNumbers += "<br />\r\n7";
                            albumSlide = new WriteableBitmap(_whOfSlideBlocks * 10, _whOfSlideBlocks * 10);
                            ErrorLogging.LineNumbers += "<br />\r\n8";
                            picturesSlide = new WriteableBitmap(_whOfSlideBlocks * 10, _whOfSlideBlocks * 10);
                            ErrorLogging.LineNumbers += "<br />\r\n9";
                            syncEvent.Set();
                            ErrorLogging.LineNumbers += "<br />\r\n10";
                        });

                        syncEvent.WaitOne();
                        ErrorLogging.LineNumbers += "<br />\r\n11";
                    }

                    ErrorLogging.LineNumbers += "<br />\r\n12";
                    // Tiles placed on each slide so far; each counter stops at 100, which fills
                    // the 10x10 grid.
                    int numInContactSlide = 0;
                    int numInAlbumSlide = 0;
                    int numInPicturesSlide = 0;

                    ErrorLogging.LineNumbers += "<br />\r\n13";

                    if (ev.Results != null)
                    {
                        ErrorLogging.LineNumbers += "<br />\r\n14";
                        try
                        {
                            foreach (Contact contact in ev.Results)
                            {
                                ErrorLogging.LineNumbers += "<br />\r\n15";
                                try
                                {
                                    // Returning here leaves the whole SearchCompleted handler, so
                                    // the remaining sources, the slide files, the saved index and
                                    // the result display are all skipped.
                                    if (mustStop)
                                        return;

                                    // Per-image handshake: BeginInvoke queues the work and WaitOne
                                    // blocks until it calls Set, so only one image is in flight
                                    // and hashIndex.Count cannot change between naming a file and
                                    // adding its entry.
                                    using (AutoResetEvent syncEvent = new AutoResetEvent(false))
                                    {
                                        ErrorLogging.LineNumbers += "<br />\r\n16";
                                        Dispatcher.BeginInvoke(delegate()
                                        {
                                            try
                                            {
                                                // GetPicture gives null for a contact without a
                                                // photo; that case takes the else branch, which
                                                // shrinks the total so the progress bar can still
                                                // reach the end.
                                                var stream = contact.GetPicture();
                                                if (stream != null)
                                                {
                                                    BitmapImage tempBitmap = new BitmapImage();
                                                    // None makes SetSource decode at once, so the pixel
                                                    // size is known when the WriteableBitmap is built
                                                    // from it on the next line.
                                                    tempBitmap.CreateOptions = BitmapCreateOptions.None;
                                                    using (stream)
                                                        tempBitmap.SetSource(stream);
                                                    WriteableBitmap temp = new WriteableBitmap(tempBitmap);

                                                    // The 30x30 copy is what gets hashed and saved; the
                                                    // slide tile below is drawn from the full-size
                                                    // bitmap instead.
                                                    WriteableBitmap resampled = temp.Resize(30, 30, WriteableBitmapExtensions.Interpolation.Bilinear);
                                                    ErrorLogging.LineNumbers += "<br />\r\n17";
                                                    // add image to the slide
                                                    if (numInContactSlide < 100)
                                                    {
                                                        // Item 0 gives row 0 and column 0, item 10 row 1 and
                                                        // column 0.
                                                        int row = numInContactSlide / 10;
                                                        int column = numInContactSlide % 10;
                                                        // Blit scales the whole source into an 80x80 cell;
                                                        // item 23 gives row 2 and column 3, so its cell
                                                        // starts at x 240 and y 160.
                                                        contactSlide.Blit(new Rect(column * _whOfSlideBlocks, row * _whOfSlideBlocks, _whOfSlideBlocks, _whOfSlideBlocks), temp,
                                                            new Rect(0, 0, temp.PixelWidth, temp.PixelHeight));
                                                        numInContactSlide++;

                                                    }

                                                    ErrorLogging.LineNumbers += "<br />\r\n";
                                                    ErrorLogging.LineNumbers += "<br />\r\n18";
                                                    // save image and add index entry
                                                    if (!mustStop)
                                                    {
                                                        // Hash is read before the Add below, so the first
                                                        // image saved gets 0 and is written as images\0.
                                                        ImageHash hash = new ImageHash
                                                        {
                                                            DominantColor = ImageHashes.getDominantColor(resampled),
                                                            Hash = hashIndex.Count,
                                                            PictureType = SourceBlockType.FacebookAvatars
                                                        };

                                                        // A name left over from an earlier run is
                                                        // overwritten by CreateFile.
                                                        var fs = myIsolatedStorage.CreateFile("images\\" + hashIndex.Count);
                                                        // Writes 30x30 pixels with orientation 0 and quality
                                                        // 100.
                                                        resampled.SaveJpeg(fs, 30, 30, 0, 100);
                                                        // The stream's length after writing is the size of
                                                        // the saved JPEG, which is added to the running
                                                        // total.
                                                        _totalUsedBytes += fs.Length;
                                                        fs.Close();

                                                        hashIndex.Add(hash);
                                                        numberDone++;
                                                        // Called from the dispatcher, which is where the
                                                        // SystemTray indicator is updated.
                                                        WorkOutProgress(numberDone);
                                                        ErrorLogging.LineNumbers += "<br />\r\n19";
                                                    }

                                                    ErrorLogging.LineNumbers += "<br />\r\n20";
                                                }
                                                else
                                                {
                                                    // Contacts without a photo produce no file, so they
                                                    // are removed from the total rather than counted as
                                                    // done.
                                                    _totalImagesToLoad--;
                                                }
                                            }
                                            catch (Exception exI)
                                            {
                                                // A failed decode or save is reported and skipped;
                                                // the Set below still runs, so the loop moves on to
                                                // the next contact.
                                                ErrorLogging.Report("inner contact loop", exI);
                                            }

                                            // This Set must run on every path. Without it the
                                            // WaitOne below blocks the worker forever.
                                            syncEvent.Set();
                                            ErrorLogging.LineNumbers += "<br />\r\n21";
                                        });

                                        syncEvent.WaitOne();
                                        ErrorLogging.LineNumbers += "<br />\r\n22";
                                    }

                                    // Pauses 10 ms between images before queueing the next one.
                                    Thread.Sleep(10);
                                }
                                catch (Exception exO)
                                {
                                    // Catches anything thrown while waiting for this contact, so
                                    // one bad contact does not end the loop.
                                    ErrorLogging.Report("contact loop", exO);
                                }
                                ErrorLogging.LineNumbers += "<br />\r\n23";
                            }
                        }
                        catch (Exception exo)
                        {
                            ErrorLogging.Report("outside contact loop", exo);
                        }

                        ErrorLogging.LineNumbers += "<br />\r\n24";
                        if (!mustStop)
                        {
                            try
                            {
                                // useful for debugging
                                var fs = myIsolatedStorage.CreateFile("images\\contactSlide.jpg");
                                // The slide is saved at its full 800x800 size, with empty cells
                                // where fewer than 100 contacts had photos.
                                contactSlide.SaveJpeg(fs, contactSlide.PixelWidth, contactSlide.PixelHeight, 0, 100);
                                fs.Close();
                                ErrorLogging.LineNumbers += "<br />\r\n25";
                            }
                            catch (Exception el)
                            {
                                ErrorLogging.Report("contact end", el);
                            }
                            ErrorLogging.LineNumbers += "<br />\r\n26";
                        }
                    }

                    // The album section runs whether or not the contact search returned any
                    // results.
                    if (!mustStop)
                    {
                        try
                        {
                            ErrorLogging.LineNumbers += "<br />\r\n27";
                            // load in album art
                            foreach (Album album in allAlbums)
                            {
                                try
                                {
                                    if (mustStop)
                                        return;

                                    using (AutoResetEvent syncEvent = new AutoResetEvent(false))
                                    {
                                        Dispatcher.BeginInvoke(delegate()
                                        {
                                            try
                                            {
                                                ErrorLogging.LineNumbers += "<br />\r\n28";
                                                BitmapImage tempBitmap = new BitmapImage();
                                                tempBitmap.CreateOptions = BitmapCreateOptions.None;
                                                // Unlike contacts, thumbnails are not checked for
                                                // null; any exception from GetThumbnail or SetSource
                                                // goes to the catch below, which still leads to Set.
                                                using (var thumbnail = album.GetThumbnail())
                                                    tempBitmap.SetSource(thumbnail);
                                                WriteableBitmap temp = new WriteableBitmap(tempBitmap);

                                                WriteableBitmap resampled = temp.Resize(30, 30, WriteableBitmapExtensions.Interpolation.Bilinear);
                                                ErrorLogging.LineNumbers += "<br />\r\n29";
                                                // add image to the slide
                                                if (numInAlbumSlide < 100)
                                                {
                                                    int row = numInAlbumSlide / 10;
                                                    int column = numInAlbumSlide % 10;
                                                    albumSlide.Blit(new Rect(column * _whOfSlideBlocks, row * _whOfSlideBlocks, _whOfSlideBlocks, _whOfSlideBlocks), temp,
                                                        new Rect(0, 0, temp.PixelWidth, temp.PixelHeight));
                                                    numInAlbumSlide++;

                                                }

                                                ErrorLogging.LineNumbers += "<br />\r\n30";
                                                // save image and add index entry
                                                if (!mustStop)
                                                {
                                                    ImageHash hash = new ImageHash
                                                    {
                                                        DominantColor = ImageHashes.getDominantColor(resampled),
                                                        Hash = hashIndex.Count,
                                                        PictureType = SourceBlockType.ZuneAlbumArt
                                                    };

                                                    // Numbering carries on from the contacts; after 40
                                                    // saved contact photos, the first album is written
                                                    // as images\40 with Hash 40.
                                                    var fs = myIsolatedStorage.CreateFile("images\\" + hashIndex.Count);
                                                    resampled.SaveJpeg(fs,
                                                        30, 30, 0, 100);
                                                    _totalUsedBytes += fs.Length;
                                                    fs.Close();

                                                    hashIndex.Add(hash);
                                                    numberDone++;
                                                    WorkOutProgress(numberDone);

                                                    ErrorLogging.LineNumbers += "<br />\r\n31";
                                                }
                                            }
                                            catch (Exception exin)
                                            {
                                                ErrorLogging.Report("inner album loop", exin);
                                            }

                                            ErrorLogging.LineNumbers += "<br />\r\n32";
                                            // Set runs after the catch, so the worker is released
                                            // whether or not this album succeeded.
                                            syncEvent.Set();
                                        });

                                        syncEvent.WaitOne();
                                        ErrorLogging.LineNumbers += "<br />\r\n33";
                                    }

                                    Thread.Sleep(10);
                                }
                                catch (Exception ex2)
                                {
                                    ErrorLogging.Report("album loop", ex2);
                                }
                                ErrorLogging.LineNumbers += "<br />\r\n34";
                            }
                        }
                        catch (Exception exo)
                        {
                            ErrorLogging.Report("outside album loop", exo);
                        }

                        ErrorLogging.LineNumbers += "<br />\r\n35";
                    }

                    
                    if (!mustStop)
                    {
                        try
                        {
                            ErrorLogging.LineNumbers += "<br />\r\n36";
                            // useful for debugging
                            var fs = myIsolatedStorage.CreateFile("images\\albumSlide.jpg");
                            // Saved only when back was not pressed; like the contact slide, it
                            // holds at most the first 100 albums.
                            albumSlide.SaveJpeg(fs, albumSlide.PixelWidth, albumSlide.PixelHeight, 0, 100);
                            fs.Close();
                        }
                        catch (Exception el)
                        {
                            ErrorLogging.Report("album end", el);
                        }
                        ErrorLogging.LineNumbers += "<br />\r\n37";
                    }

                    if (!mustStop)
                    {
                        try
                        {
                            ErrorLogging.LineNumbers += "<br />\r\n38";
                            // Pictures come last, so their file names and Hash values follow those
                            // of every saved contact and album.
                            foreach (Picture pic in allPictures)
                            {
                                try
                                {
                                    if (mustStop)
                                        return;

                                    using (AutoResetEvent syncEvent = new AutoResetEvent(false))
                                    {
                                        ErrorLogging.LineNumbers += "<br />\r\n39";
                                        Dispatcher.BeginInvoke(delegate()
                                        {
                                            try
                                            {
                                                // Checked again on the dispatcher, because back may
                                                // have been pressed after this picture was queued;
                                                // Set before returning keeps WaitOne from hanging.
                                                if (mustStop)
                                                {
                                                    syncEvent.Set();
                                                    return;
                                                }

                                                BitmapImage tempBitmap = new BitmapImage();
                                                tempBitmap.CreateOptions = BitmapCreateOptions.None;

                                                using (var thumbnail = pic.GetThumbnail())
                                                    tempBitmap.SetSource(thumbnail);
                                                
                                                WriteableBitmap temp = new WriteableBitmap(tempBitmap);

                                                WriteableBitmap resampled = temp.Resize(30, 30, WriteableBitmapExtensions.Interpolation.Bilinear);
                                                ErrorLogging.LineNumbers += "<br />\r\n40";
                                                // add image to the slide
                                                if (numInPicturesSlide < 100)
                                                {
                                                    int row = numInPicturesSlide / 10;
                                                    int column = numInPicturesSlide % 10;
                                                    // Same 10x10 layout as the other slides, so only the
                                                    // first 100 pictures appear on this slide, although
                                                    // every picture is still indexed.
                                                    picturesSlide.Blit(new Rect(column * _whOfSlideBlocks, row * _whOfSlideBlocks, _whOfSlideBlocks, _whOfSlideBlocks), temp,
                                                        new Rect(0, 0, temp.PixelWidth, temp.PixelHeight));
                                                    numInPicturesSlide++;

                                                }

                                                ErrorLogging.LineNumbers += "<br />\r\n41";
                                                // save image and add index entry
                                                if (!mustStop)
                                                {
                                                    // PicturesHub marks the entry as coming from the
                                                    // media library, as the other two loops mark theirs
                                                    // with their own source types.
                                                    ImageHash hash = new ImageHash
                                                    {
                                                        DominantColor = ImageHashes.getDominantColor(resampled),
                                                        Hash = hashIndex.Count,
                                                        PictureType = SourceBlockType.PicturesHub
                                                    };

                                                    var fs = myIsolatedStorage.CreateFile("images\\" + hashIndex.Count);
                                                    resampled.SaveJpeg(fs,
                                                        30, 30, 0, 100);
                                                    _totalUsedBytes += fs.Length;
                                                    fs.Close();

                                                    hashIndex.Add(hash);
                                                    numberDone++;
                                                    WorkOutProgress(numberDone);

                                                    ErrorLogging.LineNumbers += "<br />\r\n42";
                                                }
                                            }
                                            catch (Exception exin)
                                            {
                                                ErrorLogging.Report("inner picture loop", exin);
                                            }
                                            ErrorLogging.LineNumbers += "<br />\r\n43";
                                            // Releases the WaitOne on every path that reaches the
                                            // end of this delegate, including after an exception.
                                            syncEvent.Set();
                                        });

                                        syncEvent.WaitOne();
                                        ErrorLogging.LineNumbers += "<br />\r\n44";
                                    }

                                    Thread.Sleep(10);
                                }
                                catch (Exception ex2)
                                {
                                    ErrorLogging.Report("picture loop", ex2);
                                }
                                ErrorLogging.LineNumbers += "<br />\r\n45";
                            }
                        }
                        catch (Exception exo)
                        {
                            ErrorLogging.Report("outside picture loop", exo);
                        }

                        ErrorLogging.LineNumbers += "<br />\r\n46";
                    }

                    if(!mustStop)
                    {
                        try
                        {
                            // useful for debugging
                            var fs = myIsolatedStorage.CreateFile("images\\picturesSlide.jpg");
                            // The last slide, saved only when back was not pressed, like the other
                            // two.
                            picturesSlide.SaveJpeg(fs, picturesSlide.PixelWidth, picturesSlide.PixelHeight, 0, 100);
                            fs.Close();
                            ErrorLogging.LineNumbers += "<br />\r\n47";
                        }
                        catch (Exception el)
                        {
                            ErrorLogging.Report("picture end", el);
                        }
                        ErrorLogging.LineNumbers += "<br />\r\n48";
                    }

                    ErrorLogging.LineNumbers += "<br />\r\n49";
                    // The if applies to the whole try/catch, so a stopped run neither stores the
                    // index nor removes the progress indicator.
                    if (!mustStop)
                    try
                    {
                        if (!IsolatedStorageSettings.ApplicationSettings.Contains("index"))
                        {
                            IsolatedStorageSettings.ApplicationSettings.Add("index", hashIndex);
                            ErrorLogging.LineNumbers += "<br />\r\n50";
                        }
                        else
                        {
                            // Replaces any list stored under "index" by an earlier run with this
                            // run's list.
                            IsolatedStorageSettings.ApplicationSettings["index"] = hashIndex;
                            ErrorLogging.LineNumbers += "<br />\r\n51";
                        }
                        
                        ErrorLogging.LineNumbers += "<br />\r\n52";
                        Dispatcher.BeginInvoke(delegate()
                        {
                            // Removing the indicator touches SystemTray, so it is queued onto the
                            // dispatcher.
                            SystemTray.SetProgressIndicator(this, null);
                        });

                        ErrorLogging.LineNumbers += "<br />\r\n53";
                    }
                    catch (Exception exl)
                    {
                        ErrorLogging.Report("saving index", exl);
                    }
                    ErrorLogging.LineNumbers += "<br />\r\n54";
                }

                ErrorLogging.LineNumbers += "<br />\r\n55";
                // Runs even when the search returned no contacts, so the completion box still
                // appears with a count from albums and pictures.
                if (!mustStop)
                {
                    Dispatcher.BeginInvoke(delegate()
                                {
                                    try
                                    {
                                        ErrorLogging.LineNumbers += "<br />\r\n56";

                                        // The count shown and the warning below 50 come from
                                        // hashIndex.Count, so failed decodes are not counted.
                                        if (hashIndex.Count < 50)
                                        {
                                            notEnoughImagesTxt.Visibility = Visibility.Visible;
                                        }
                                        ErrorLogging.LineNumbers += "<br />\r\n57";

                                        numImagesText.Text = hashIndex.Count.ToString();
                                        completeBox.Visibility = Visibility.Visible;

                                        // Tags an "Indexed" event with the final count through the
                                        // app's session object.
                                        var param = new Dictionary<string, string>();
                                        param.Add("Total Number", hashIndex.Count.ToString());
                                        ((App)Application.Current).appSession.tagEvent("Indexed", param);
                                        ErrorLogging.LineNumbers += "<br />\r\n58";
                                    }
                                    catch (Exception exl)
                                    {
                                        ErrorLogging.Report("final display of index", exl);
                                    }
                                });
                }

                ErrorLogging.LineNumbers += "<br />\r\n59";
            });

            contacts.SearchAsync(string.Empty, FilterKind.None, null);
        }

        /// <summary>
        /// Progress is the share of the total that has been saved, as a fraction from 0 to 1; only
        /// saved images raise numberDone, so failed decodes leave the bar short of 1.
        /// </summary>
        private void WorkOutProgress(int numberDone)
        {
            if (SystemTray.ProgressIndicator != null)
            {
                // Converting to double avoids integer division, which would show 0 until the very
                // last image; for example, 49 of 245 gives 0.2.
                SystemTray.ProgressIndicator.Value = numberDone / Convert.ToDouble(_totalImagesToLoad);
            }

            ErrorLogging.LineNumbers += "<br />\r\nprogress " + numberDone + "/" + _totalImagesToLoad;
        }

        /// <summary>
        /// Runs the same start-up as the storyboard handler in the constructor, but on the thread
        /// that raised the event rather than on a BackgroundWorker.
        /// </summary>
        private void fadeInBackSB_Completed(object sender, EventArgs e)
        {
            DoContacts();
            ErrorLogging.LineNumbers += "<br />\r\nstarting";
        }
    }
}
