// Stands in for the phone's media library, Microsoft.Xna.Framework.Media: MediaLibrary, PictureCollection,
// Picture, AlbumCollection and Album, read from the phone folder: Pictures/*.jpg|png are the pictures
// hub, Music/<album>.jpg|png are albums with art (any other file there is an album without art).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Microsoft.Phone;

namespace Microsoft.Xna.Framework.Media
{
    public sealed class MediaLibrary
    {
        /// <summary>
        /// The pictures hub as it is now.
        /// </summary>
        public PictureCollection Pictures
        {
            get { return new PictureCollection(PhoneFolder.Images("Pictures").Select(f => new Picture(f))); }
        }

        public AlbumCollection Albums
        {
            get { return new AlbumCollection(PhoneFolder.Files("Music").Select(f => new Album(f))); }
        }

        // The phone's library holds a connection to its store; this one reads the folder afresh on
        // each call and holds nothing.
        public void Dispose()
        {
        }

        /// <summary>
        /// Stores a JPEG in the pictures hub as &lt;name&gt;.jpg.
        /// </summary>
        public Picture SavePicture(string name, byte[] imageBuffer)
        {
            string file = PhoneFolder.Combine("Pictures", name + ".jpg");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, imageBuffer);
            return new Picture(file);
        }

        /// <summary>
        /// A JPEG of the image scaled down to fit 200x200 (a smaller one is kept at its size).
        /// </summary>
        internal static Stream Thumbnail(string file)
        {
            using (var image = new Bitmap(file))
            {
                double scale = Math.Min(1, 200.0 / Math.Max(image.Width, image.Height));
                using (var small = new Bitmap(image, Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale))))
                {
                    var result = new MemoryStream();
                    small.Save(result, ImageFormat.Jpeg);
                    result.Position = 0;
                    return result;
                }
            }
        }
    }

    public sealed class Picture
    {
        private readonly string file;

        internal Picture(string file)
        {
            this.file = file;
        }

        public Stream GetThumbnail()
        {
            return MediaLibrary.Thumbnail(file);
        }
    }

    public sealed class PictureCollection : IEnumerable<Picture>
    {
        private readonly List<Picture> pictures;

        internal PictureCollection(IEnumerable<Picture> pictures)
        {
            this.pictures = pictures.ToList();
        }

        public int Count
        {
            get { return pictures.Count; }
        }

        public Picture this[int index]
        {
            get { return pictures[index]; }
        }

        public IEnumerator<Picture> GetEnumerator()
        {
            return pictures.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class Album
    {
        private readonly string file;

        internal Album(string file)
        {
            this.file = file;
        }

        public bool HasArt
        {
            get { return PhoneFolder.IsImage(file); }
        }

        /// <summary>
        /// The album art's thumbnail, or null for an album without art.
        /// </summary>
        public Stream GetThumbnail()
        {
            return HasArt ? MediaLibrary.Thumbnail(file) : null;
        }
    }

    public sealed class AlbumCollection : IEnumerable<Album>
    {
        private readonly List<Album> albums;

        internal AlbumCollection(IEnumerable<Album> albums)
        {
            this.albums = albums.ToList();
        }

        public IEnumerator<Album> GetEnumerator()
        {
            return albums.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
