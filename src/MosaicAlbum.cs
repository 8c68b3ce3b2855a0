/*
 * Pairs a cover image with the colour used to match it to camera pixels.
 */
using System.Windows.Media.Imaging;
using System.Windows.Media;

namespace ProjectMosaic
{
    public class MosaicAlbum
    {
        public BitmapImage Image;
        public Color Color;
    }
}
