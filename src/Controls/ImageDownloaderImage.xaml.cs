/*
 * Plays the slideAvatarOffSB storyboard once the control has loaded, and again whenever SlideOff
 * is called. When that storyboard's Completed handler runs, IsOffScreen records that the slide has
 * finished.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ProjectMosaic.Controls
{
    public partial class ImageDownloaderImage : UserControl
    {
        private bool _isOffScreen;
        public bool IsOffScreen
        {
            get { return _isOffScreen; }
            set { _isOffScreen = value; }
        }

        public ImageDownloaderImage()
        {
            InitializeComponent();

            this.Loaded += new RoutedEventHandler(ImageDownloaderImage_Loaded);
        }

        void ImageDownloaderImage_Loaded(object sender, RoutedEventArgs e)
        {
            this.slideAvatarOffSB.Begin();
        }

        private void slideAvatarOffSB_Completed(object sender, EventArgs e)
        {
            // Once set, this stays true; nothing here sets it back to false.
            this.IsOffScreen = true;
        }

        public void SlideOff()
        {
            this.slideAvatarOffSB.Begin();
        }
    }
}
