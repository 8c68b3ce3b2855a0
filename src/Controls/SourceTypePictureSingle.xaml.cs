/*
 * The constructor loads the XAML and then calls AssignRandomPicturesHubPicture; the control keeps
 * its own Random and MediaLibrary instances for its lifetime.
 */
using System.Windows.Controls;
using Microsoft.Xna.Framework.Media;
using System;
using System.IO.IsolatedStorage;

namespace ProjectMosaic.Controls
{
    public partial class SourceTypePictureSingle : UserControl
    {
        private Random rnd = new Random();
        private MediaLibrary ml = new MediaLibrary();
        public SourceTypePictureSingle()
        {
            InitializeComponent();
            AssignRandomPicturesHubPicture();
        }

        public void AssignRandomPicturesHubPicture()
        {
        }

        private void fadeOutFrontImageSB_Completed(object sender, EventArgs e)
        {
        }
    }
}
