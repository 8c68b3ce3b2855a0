/*
 * Shows a preview picture for one source kind, read from a fixed JPEG in isolated storage, and
 * reports when it has done so. Everything happens in the Type setter. It opens the store, decodes
 * the file matching the kind into a bitmap, and appends it to picWrap. It then raises
 * FinishedGettingSource synchronously on the calling thread.
 */
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Microsoft.Phone.Controls;
using ProjectMosaic.Data;
using Microsoft.Xna.Framework.Media;
using System.IO;

namespace ProjectMosaic.Controls
{
    public partial class SourceTypePictureStack : UserControl
    {
        private SourceBlockType _type;

        public event EventHandler FinishedGettingSource;

        public SourceBlockType Type
        {
            get { return _type; }
            set
            {
                _type = value;

                using (IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    // Each assignment appends another Image, and earlier ones stay in picWrap. A
                    // value matching none of the cases adds nothing but still raises the event.
                    switch (_type)
                    {
                        case SourceBlockType.PicturesHub:
                            // FileMode.Open throws when the file is absent, and the exception
                            // leaves the setter before the event is raised.
                            using (IsolatedStorageFileStream fs = file.OpenFile("\\images\\picturesSlide.jpg", FileMode.Open, FileAccess.Read))
                            {
                                WriteableBitmap bmp = new WriteableBitmap(800, 800);
                                // SetSource reads the stream while the using block still holds it
                                // open, so the image is decoded before the stream is disposed.
                                bmp.SetSource(fs);
                                picWrap.Children.Add(new System.Windows.Controls.Image() { Source = bmp });
                            }
                            break;

                        case SourceBlockType.ZuneAlbumArt:
                            using (IsolatedStorageFileStream fsz = file.OpenFile("\\images\\albumSlide.jpg", FileMode.Open, FileAccess.Read))
                            {
                                WriteableBitmap zuneBMP = new WriteableBitmap(800, 800);
                                zuneBMP.SetSource(fsz);
                                picWrap.Children.Add(new System.Windows.Controls.Image() { Source = zuneBMP });
                            }
                            break;

                        case SourceBlockType.FacebookAvatars:
                            using (IsolatedStorageFileStream fsf = file.OpenFile("\\images\\contactSlide.jpg", FileMode.Open, FileAccess.Read))
                            {
                                WriteableBitmap facebookBMP = new WriteableBitmap(800, 800);
                                facebookBMP.SetSource(fsf);
                                picWrap.Children.Add(new System.Windows.Controls.Image() { Source = facebookBMP });
                            }
                            break;
                    }
                }
                FireFinishedGettingSources();
            }
        }

        private MediaLibrary ml = new MediaLibrary();

        public SourceTypePictureStack()
        {
            InitializeComponent();
        }

        void FireFinishedGettingSources()
        {
            // The null check skips raising when nobody has subscribed; handlers receive this
            // control as sender and null in place of EventArgs.
            if (FinishedGettingSource != null)
                FinishedGettingSource(this, null);
        }
    }
}
