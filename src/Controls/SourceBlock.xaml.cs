/*
 * Presents one picture source as a tile with a title, a drifting preview and a check box that
 * records whether the source is selected. Setting Type passes the value to the inner pictureStack,
 * which loads the preview and raises FinishedGettingSource at once, so handlers must be attached
 * before Type is set. The constructor starts a slide storyboard, and
 * slidePictureContainerSB_Completed picks a new random target and restarts it. Checking or
 * unchecking swaps the title and selection animations.
 */
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Xna.Framework.Media;
using ProjectMosaic.Data;

namespace ProjectMosaic.Controls
{
    public partial class SourceBlock : UserControl
    {
        private SourceBlockType _type;

        public bool IsChecked { get { return useCheckBox.IsChecked.Value; } }

        // pictureStack's, raised once it has loaded the preview picture for the Type set.
        public event EventHandler FinishedGettingSource
        {
            add { pictureStack.FinishedGettingSource += value; }
            remove { pictureStack.FinishedGettingSource -= value; }
        }

        public SourceBlockType Type
        {
            get { return _type; }
            set 
            {
                _type = value;

                pictureStack.Type = value;

                // A value outside these three cases leaves the title text as it was.
                switch (_type)
                {
                    case SourceBlockType.PicturesHub:
                        titleText.Text = "Pictures hub";
                        break;
                    case SourceBlockType.ZuneAlbumArt:
                        titleText.Text = "Zune album art";
                        break;
                    case SourceBlockType.FacebookAvatars:
                        titleText.Text = "Friends (contacts)";
                        break;
                }
            }
        }

        private Random rnd = new Random();

        public SourceBlock()
        {
            InitializeComponent();
            slidePictureContainerSB.Begin();

            showTitle.Begin();
        }

        private void useCheckBox_Click(object sender, RoutedEventArgs e)
        {
            if (useCheckBox.IsChecked.Value)
            {
                sourceChecked.Begin();
                hideTitle.Begin();
            }
            else
            {
                sourceUnChecked.Begin();
                showTitle.Begin();
            }
        }

        private void slidePictureContainerSB_Completed(object sender, EventArgs e)
        {
            Dispatcher.BeginInvoke(() =>
                {
                    // The overflow of the container beyond the control: a 600-wide container in a
                    // 480-wide control gives leftDist 120, so the new Left target lies between
                    // -119 and 0.
                    int leftDist = (int)(pictureContainer.ActualWidth - ActualWidth);
                    int topDist = (int)(pictureContainer.ActualHeight - ActualHeight);

                    // When the container is no larger than the control on an axis, that axis keeps
                    // its previous target.
                    if (leftDist > 0)
                        slidePictureContainerLeftDA.To = -rnd.Next(leftDist);
                    if (topDist > 0)
                        slidePictureContainerTopDA.To = -rnd.Next(topDist);

                    // Next(4, 8) returns 4 to 7. Both axes share the value, so each drift lasts
                    // 4–7 whole seconds and both axes arrive together.
                    int duration = rnd.Next(4, 8);

                    slidePictureContainerLeftDA.Duration = new Duration(new TimeSpan(0, 0, duration));
                    slidePictureContainerTopDA.Duration = new Duration(new TimeSpan(0, 0, duration));

                    slidePictureContainerSB.Begin();
                });
        }

        private void clickCover_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Toggling here and then calling the click handler with nulls runs the same animations
            // as a tap on the check box; the handler ignores both arguments.
            useCheckBox.IsChecked = !useCheckBox.IsChecked.Value;
            useCheckBox_Click(null, null);
        }
    }
}
