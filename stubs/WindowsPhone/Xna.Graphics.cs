// Stands in for the phone's XNA graphics and content (Microsoft.Xna.Framework.Graphics, .Content):
// the device, sprite batch, textures that hold their pixels, render targets, the UIElement
// renderer and the content manager. Nothing is drawn.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Xna.Framework.Graphics
{
    public interface IGraphicsDeviceService
    {
    }

    public class PresentationParameters
    {
        public int BackBufferWidth { get; set; }
        public int BackBufferHeight { get; set; }
    }

    public class GraphicsDevice
    {
        internal GraphicsDevice(int backBufferWidth, int backBufferHeight)
        {
            PresentationParameters = new PresentationParameters
            {
                BackBufferWidth = backBufferWidth,
                BackBufferHeight = backBufferHeight
            };
        }

        public PresentationParameters PresentationParameters { get; private set; }

        // On the phone this hands the screen from Silverlight to XNA and back; neither draws here.
        public void SetSharingMode(bool enabled)
        {
        }

        public void Clear(Color color)
        {
        }
    }

    public class SpriteBatch
    {
        public SpriteBatch(GraphicsDevice graphicsDevice)
        {
        }

        public void Begin()
        {
        }

        public void Draw(Texture2D texture, Vector2 position, Color color)
        {
        }

        public void End()
        {
        }

        // Nothing is held on a device here, so releasing (here and for textures and the renderer)
        // does nothing.
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// A picture's pixels, row by row from the top left.
    /// </summary>
    public class Texture2D
    {
        private readonly Color[] pixels;

        internal Texture2D(int width, int height)
        {
            Width = width;
            Height = height;
            pixels = new Color[width * height];
        }

        public int Width { get; private set; }
        public int Height { get; private set; }

        public void GetData(Color[] data)
        {
            Array.Copy(pixels, data, pixels.Length);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Decodes a picture (JPEG, PNG, ...) from the stream's current position.
        /// </summary>
        public static Texture2D FromStream(GraphicsDevice graphicsDevice, Stream stream)
        {
            // Only what lies after the position is decoded: Mono's Bitmap would rewind the stream.
            var rest = new MemoryStream();
            stream.CopyTo(rest);
            rest.Position = 0;
            using (var bitmap = new System.Drawing.Bitmap(rest))
            {
                var texture = new Texture2D(bitmap.Width, bitmap.Height);
                var bits = bitmap.LockBits(new System.Drawing.Rectangle(0, 0, bitmap.Width, bitmap.Height),
                    System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                try
                {
                    var row = new byte[bitmap.Width * 4];
                    for (int y = 0; y < bitmap.Height; y++)
                    {
                        Marshal.Copy(bits.Scan0 + y * bits.Stride, row, 0, row.Length);
                        for (int x = 0; x < bitmap.Width; x++)
                        {
                            // Format32bppArgb lies in memory as B, G, R, A.
                            texture.pixels[y * bitmap.Width + x] = new Color
                            {
                                B = row[x * 4],
                                G = row[x * 4 + 1],
                                R = row[x * 4 + 2],
                                A = row[x * 4 + 3]
                            };
                        }
                    }
                }
                finally
                {
                    bitmap.UnlockBits(bits);
                }
                return texture;
            }
        }
    }

    public class RenderTarget2D : Texture2D
    {
        public RenderTarget2D(GraphicsDevice graphicsDevice, int width, int height)
            : base(width, height)
        {
        }
    }

    /// <summary>
    /// Renders a Silverlight element into a texture of the given size. Nothing is drawn, so the
    /// texture stays transparent.
    /// </summary>
    public class UIElementRenderer
    {
        public UIElementRenderer(System.Windows.UIElement rootElement, int textureWidth, int textureHeight)
        {
            Texture = new Texture2D(textureWidth, textureHeight);
        }

        public Texture2D Texture { get; private set; }

        public void Render()
        {
        }

        public void Dispose()
        {
        }
    }
}

namespace Microsoft.Xna.Framework.Content
{
    /// <summary>
    /// Loads content from the package's folder of that name; the app creates one but loads nothing.
    /// </summary>
    public class ContentManager
    {
        public ContentManager(IServiceProvider serviceProvider, string rootDirectory)
        {
        }
    }
}
