using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ProjectMosaic.Controls
{
    /// <summary>
    /// Something that you can use to generate a mosaic from.
    /// </summary>
    public enum SourceBlockType
    {
        /// <summary>
        /// Get our photos from the Pictures Hub
        /// </summary>
        PicturesHub,

        /// <summary>
        /// Get our photos from the Zune Album Art.
        /// </summary>
        ZuneAlbumArt,

        /// <summary>
        /// Get our photos from Facebook Avatars
        /// </summary>
        FacebookAvatars
    }
}
