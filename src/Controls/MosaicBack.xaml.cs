/*
 * Fills the control's imageWrap panel with up to 16 randomly chosen Pictures hub thumbnails the
 * first time it loads, then plays a fade-in storyboard. All the work happens in the Loaded handler
 * that the constructor attaches, and the media library is opened and disposed within that handler.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Linq;
using System.Windows.Media.Imaging;
using Microsoft.Xna.Framework.Media;
using System.IO.IsolatedStorage;

namespace ProjectMosaic.Controls
{
    public partial class MosaicBack : UserControl
    {
        public MosaicBack()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(MosaicBack_Loaded);
        }

        private void MosaicBack_Loaded(object sender, RoutedEventArgs e)
        {
            // The empty check keeps a second Loaded event from adding another set of tiles.
            if (imageWrap.Children.Count == 0)
            {
                MediaLibrary mediaLibrary = new MediaLibrary();
                PictureCollection pictures = mediaLibrary.Pictures;
                AlbumCollection albums = mediaLibrary.Albums;

                var artAlbums = albums.Where(a => a.HasArt);

                // Sorting by fresh GUIDs shuffles the pictures; Take(16) yields fewer when the
                // library holds fewer, and with none the fade-in still runs.
                foreach (Picture p in pictures.OrderBy(p => Guid.NewGuid()).Take(16))
                {
                    BitmapImage bmp = new BitmapImage();
                    bmp.CreateOptions = BitmapCreateOptions.None;
                    using (System.IO.Stream thumbnail = p.GetThumbnail())
                        bmp.SetSource(thumbnail);
                    Image image = new Image()
                    {
                        Source = bmp,
                        Stretch = System.Windows.Media.Stretch.Fill,
                        Width = 120,
                        Height = 120
                    };

                    // Inserting at index 0 puts each new tile ahead of the ones already added.
                    imageWrap.Children.Insert(0, image);
                }
                mediaLibrary.Dispose();

                fadeInBackSB.Begin();
            }
        }
    }
}
