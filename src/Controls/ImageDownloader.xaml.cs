/*
 * Downloads a queue of image URLs one at a time, shows each in a grid, and saves it as a JPEG in
 * isolated storage. Setting AvatarList stores the list and resets the progress bar to its length.
 * The start button then calls DownloadNextImage, which takes the first URL and calls itself again
 * when that image opens or fails, so the queue drains through chained callbacks rather than a
 * loop. Progress comes from how many URLs remain, and an empty queue shows the success overlay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.IO.IsolatedStorage;
using System.Windows.Media.Imaging;

namespace ProjectMosaic.Controls
{
    public partial class ImageDownloader : UserControl
    {
        /// <summary>
        /// Holds the caller's list by reference, and DownloadNextImage removes entries from it, so
        /// the caller's list empties as downloads proceed.
        /// </summary>
        private List<String> _avatarList;
        public List<String> AvatarList
        {
            get { return _avatarList; }
            set 
            {
                _avatarList = value;
                // Posted to the dispatcher so the setter can be called off the UI thread; Maximum
                // is fixed at the count when the list is set, which the later progress math relies
                // on.
                Dispatcher.BeginInvoke(() =>
                {
                    initalOverlay.Visibility = System.Windows.Visibility.Collapsed;
                    downloadProgress.Minimum = 0;
                    downloadProgress.Maximum = _avatarList.Count;
                    downloadProgress.Value = 0;
                   
                });
                
            }
        }




        public ImageDownloader()
        {
            InitializeComponent();
           
        }

        void DownloadNextImage()
        {
            // Done count is Maximum minus what is left: with Maximum 5 and 3 URLs left, Value is 2
            // and the text reads "Downloading 3 of 5".
            downloadProgress.Value = downloadProgress.Maximum - _avatarList.Count;
            downloadProgressText.Text = "Downloading " + (downloadProgress.Value + 1) + " of " + downloadProgress.Maximum;

            if (_avatarList.Count > 0)
            {
                string thisURL = _avatarList.FirstOrDefault();
                // Remove drops the first matching string, which is the one just read, so duplicate
                // URLs are each fetched in turn.
                _avatarList.Remove(thisURL);

                // DelayCreation defers creating the image until it is used, here once it is bound
                // to the ImageDownloaderImage added to the grid below.
                var img = new BitmapImage(new Uri(thisURL, UriKind.Absolute)) { CreateOptions = BitmapCreateOptions.DelayCreation };

                var thisImage = new ImageDownloaderImage();
                
                
                img.ImageOpened += delegate
                {
                    
                    Dispatcher.BeginInvoke(() =>
                    {
                        // ToList copies the children so removing off-screen items does not change
                        // the collection being enumerated.
                        foreach (ImageDownloaderImage i in avatarGrid.Children.ToList())
                        {
                            
                            if (i.IsOffScreen)
                            {
                                avatarGrid.Children.Remove(i);
                            }
                        }

                        // The file name is the text after the last slash, so two URLs ending in
                        // the same name save to the same file and the later one replaces the
                        // earlier.
                        SaveImageToIS(new WriteableBitmap(img), thisURL.Substring(thisURL.LastIndexOf("/") + 1));
                    });
                    
                    // Called outside the dispatcher block, so the next download starts without
                    // waiting for the save.
                    DownloadNextImage();

                };
                // A failed image is skipped and the chain continues with the next URL.
                img.ImageFailed += (s, e) => { DownloadNextImage(); };
                thisImage.DataContext = img;
                avatarGrid.Children.Add(thisImage);

                
            }
            else
            {
                successOverlay.Visibility = System.Windows.Visibility.Visible;
            }
        }

        private void startDownloadingBtn_Click(object sender, RoutedEventArgs e)
        {
            // AvatarList must be set before this, since DownloadNextImage reads _avatarList.
            DownloadNextImage();
            downloadStack.Visibility = System.Windows.Visibility.Visible;
            startDownloadingBtn.IsEnabled = false;


        }

        void SaveImageToIS(WriteableBitmap bm, string fileName)
        {
            

            using (IsolatedStorageFile store = System.IO.IsolatedStorage.IsolatedStorageFile.GetUserStoreForApplication())
            {
                if (!store.DirectoryExists("FBImages"))
                {
                    store.CreateDirectory("FBImages");
                } 
                
                // An existing file with this name is deleted first, so CreateFile writes a fresh
                // file.
                if (store.FileExists("FBImages\\" + fileName))
                {
                    store.DeleteFile("FBImages\\" + fileName);
                }

                using (IsolatedStorageFileStream imageFileOnStorage = store.CreateFile("FBImages\\" + fileName))
                {
                    // Saved at the bitmap's full pixel size, orientation 0 and quality 100.
                    bm.SaveJpeg(imageFileOnStorage, bm.PixelWidth, bm.PixelHeight, 0, 100);

                    imageFileOnStorage.Close();
                }
            }


        }
        

    }
}
