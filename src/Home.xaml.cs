/*
 * Draws an animated particle layer over the home page's own Silverlight UI and routes its buttons
 * to other pages. A GameTimer started in OnNavigatedTo drives two steps: OnUpdate advances each
 * particle toward its MyOriginBlackHole and damps its speed, and OnDraw paints the captured page
 * texture and then each particle that has a texture. The shared graphics device is put into XNA
 * sharing mode on arrival, and on leaving the timer stops before sharing is turned off. After the
 * button storyboard completes, a fixed image limit is written to isolated storage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using System.Windows.Resources;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Tasks;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;
using ProjectMosaic.Data;
using Microsoft.Xna.Framework.Content;
using Point = Microsoft.Xna.Framework.Point;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using Color = Microsoft.Xna.Framework.Color;
using ProjectMosaic.Data.HomeVis;

namespace ProjectMosaic
{
    public partial class Home : PhoneApplicationPage
    {

        #region BG Stuff

        private ContentManager contentManager;
        private GameTimer timer;
        private SpriteBatch spriteBatch;

        // Rendering elements
        private UIElementRenderer renderer;
        private RenderTarget2D _renderTarget;

        // Particle texture and collection
        // A texture for the particles
        private Texture2D particleTexture;

        // A collection for the particles
        List<Particle> particleList = new List<Particle>();

        #endregion

        private List<ImageSource> _titleImageSources;

        public Home()
        {
            InitializeComponent();
            contentManager = (Application.Current as App).Content;
            timer = new GameTimer();
            // TimeSpan ticks are 100 ns, so 288888 ticks puts updates about 28.9 ms apart, roughly
            // 34.6 per second.
            timer.UpdateInterval = TimeSpan.FromTicks(288888);
            timer.Update += OnUpdate;
            timer.Draw += OnDraw;
            // showButtonsSB's Completed handler in turn calls TrySetLimit.
            Loaded += Home_Loaded;
        }

        void Home_Loaded(object sender, RoutedEventArgs e)
        {
            showButtonsSB.Begin();
        }

        private void TrySetLimit()
        {
            try
            {
                int newLimit = 2000;

                // Add throws if the key already exists, so a missing key is added and an existing
                // one is overwritten through the indexer. Any settings failure falls into the
                // empty catch and leaves the old value in place.
                if (!IsolatedStorageSettings.ApplicationSettings.Contains("imagelimit"))
                {
                    IsolatedStorageSettings.ApplicationSettings.Add("imagelimit", newLimit);
                }
                else
                    IsolatedStorageSettings.ApplicationSettings["imagelimit"] = newLimit;
            }
            catch
            {
            }
        }

        #region Vis bg code

        private Random rnd = new Random();

        /// <summary>
        /// Each sampled point gets a particle that starts above the screen and is attracted to a
        /// BlackHole at the point's position plus an offset. The offset centres the texture on the
        /// default back buffer. For example, with a 480-wide buffer and a 100-wide texture, xOffset
        /// is 240 - 50 = 190, so a point at x 10 targets x 200.
        /// </summary>
        private void GeneratePixelsForImage(List<FoundPixelData> points, int textureWidth, int textureHeight, bool mustScatter = false)
        {
            float xOffset = (SharedGraphicsDeviceManager.DefaultBackBufferWidth / 2) - (textureWidth / 2);
            float yOffset = (SharedGraphicsDeviceManager.DefaultBackBufferHeight / 2) - (textureHeight / 2);

            var mediaLibrary = new MediaLibrary();

            foreach (var p in points)
            {
                // rnd.Next(1, 479) gives an x from 1 to 478, and -rnd.Next(200) gives a y from
                // -199 to 0.
                particleList.Add(new Particle(GetRandomColor(), new Vector2(rnd.Next(1, 479), -rnd.Next(200)), 0));

                var last = particleList.LastOrDefault();

                last.MyOriginBlackHole = new BlackHole(2, p.Position + new Vector2(xOffset, yOffset - 240), 0);
                // The random color passed to the constructor is replaced by the sampled pixel's
                // color.
                last.ParticleColor = p.Color;

                var bmp = new BitmapImage();
                // A thumbnail is applied only when the library holds more than one picture.
                // Otherwise Texture stays null and OnDraw skips the particle.
                if (mediaLibrary.Pictures.Count > 1)
                {
                    using (Stream thumbnail = mediaLibrary.Pictures[rnd.Next(mediaLibrary.Pictures.Count)].GetThumbnail())
                        bmp.SetSource(thumbnail);
                    // A random picture's thumbnail is shrunk to 12 by 12 with bilinear filtering
                    // and uploaded as a texture. A null result from a failed conversion is also
                    // skipped when drawing.
                    last.Texture = BitmapToTexture2D(SharedGraphicsDeviceManager.Current.GraphicsDevice, new WriteableBitmap(bmp).Resize(12, 12, WriteableBitmapExtensions.Interpolation.Bilinear));
                }
            }

            // One MediaLibrary serves the whole loop and is disposed after the last point.
            mediaLibrary.Dispose();
        }

        /// <summary>
        /// Changes particleList one particle at a time until its count equals newNumber. Surplus
        /// particles are removed from the front, oldest first: with 5 particles and newNumber 3,
        /// two front removals run.
        /// </summary>
        private void GetParticlesToCorrectNumber(int newNumber, bool mustRandomize = true)
        {
            while (particleList.Count != newNumber)
            {
                if (particleList.Count > newNumber)
                {
                    particleList.RemoveRange(0, 1);
                    continue;
                }

                // With mustRandomize, spawns land nearer the top (y from -49 to 0) and get
                // rnd.Next(-4, 4), a value from -4 to 3, as the third argument. Otherwise y runs
                // from -199 to 0 and the third argument is 0.
                if (mustRandomize)
                    particleList.Add(new Particle(GetRandomColor(), new Vector2(rnd.Next(1, 479), -rnd.Next(50)), rnd.Next(-4, 4)));
                else
                    particleList.Add(new Particle(GetRandomColor(), new Vector2(rnd.Next(1, 479), -rnd.Next(200)), 0));
            }
        }

        public Color GetRandomColor()
        {
            // The upper bound is exclusive, so each channel falls between 0 and 253.
            return new Color(rnd.Next(254), rnd.Next(254), rnd.Next(254));
        }

        /// <summary>
        /// Converts a WriteableBitmap into a XNA Texture2D object
        /// </summary>
        /// <param name="GraphicsDevice"></param>
        /// <param name="image">The image to convert</param>
        /// <returns>A Texture2D object, or <c>null</c> if the image cannot be converted</returns>
        public static Texture2D BitmapToTexture2D(GraphicsDevice GraphicsDevice, WriteableBitmap image)
        {
            try
            {
                // The bitmap makes a round trip through an in-memory JPEG at quality 100. SaveJpeg
                // leaves the stream at its end, hence the rewind before FromStream reads it.
                using (MemoryStream stream = new MemoryStream())
                {
                    // Save the image into a stream
                    image.SaveJpeg(stream, image.PixelWidth, image.PixelHeight, 0, 100);
                    // Create a new texture from this stream, read from its start
                    stream.Seek(0, SeekOrigin.Begin);
                    return Texture2D.FromStream(GraphicsDevice, stream);
                }
            }
            catch
            {
                // Any encoding or texture failure yields null instead of throwing, and drawing
                // code skips null textures.
                return null;
            }
        }

        #endregion

        #region bg renering

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The device is switched to XNA rendering for this page before its drawing resources
            // are created and before the timer starts.
            SharedGraphicsDeviceManager
            .Current
            .GraphicsDevice.SetSharingMode(true);

            // The previous navigation's sprite batch and render target are released first.
            if (spriteBatch != null)
                spriteBatch.Dispose();
            if (_renderTarget != null)
                _renderTarget.Dispose();

            // Create the Sprite Batch
            this.spriteBatch = new SpriteBatch(SharedGraphicsDeviceManager.Current.GraphicsDevice);
            _renderTarget =
            new RenderTarget2D(SharedGraphicsDeviceManager.Current.GraphicsDevice,
            SharedGraphicsDeviceManager
            .Current
            .GraphicsDevice
            .PresentationParameters
            .BackBufferWidth,
            SharedGraphicsDeviceManager
            .Current
            .GraphicsDevice
            .PresentationParameters
            .BackBufferHeight);


            // Starting the timer begins the OnUpdate and OnDraw cycle. OnDraw can run before the
            // queued renderer exists, so it checks renderer for null.
            timer.Start();

            // The UIElementRenderer is created on a later dispatcher pass, so on a first visit
            // renderer stays null for the first frames.
            Dispatcher.BeginInvoke(() =>
            {
                // The previous navigation's renderer is released first.
                if (renderer != null)
                    renderer.Dispose();
                // Create the UIElement Wrapper
                this.renderer = new UIElementRenderer(this, SharedGraphicsDeviceManager.DefaultBackBufferWidth, SharedGraphicsDeviceManager.DefaultBackBufferHeight);
            });
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // The timer stops before sharing mode is turned off, so no Draw runs against the
            // device after it returns to Silverlight rendering.
            timer.Stop();

            SharedGraphicsDeviceManager
                       .Current
                       .GraphicsDevice.SetSharingMode(false);

            // Let the base class do its thing
            base.OnNavigatedFrom(e);
        }


        private void OnUpdate(object sender, GameTimerEventArgs e)
        {
            // For each particle, EffectParticle is applied first, then velocity is added to
            // position, then velocity is damped.
            foreach (Particle particle in particleList)
            {
                particle.EffectParticle(particle.MyOriginBlackHole);
                particle.Position += particle.Velocity;
                // Damping by 0.95 per update shrinks speed geometrically. A velocity of 10 becomes
                // 9.5, then 9.025, and drops below 1 after 45 updates.
                particle.Velocity *= .95f;
            }
        }

        /// <summary>
        /// Draws the game render area and its wrapped FrameworkElement instance.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDraw(object sender, GameTimerEventArgs e)
        {
            // Start the sprite batch
            spriteBatch.Begin();

            // Clear the render area to Black
            SharedGraphicsDeviceManager.Current.GraphicsDevice.Clear(Color.Black);

            // While renderer is still null, only the black clear and the particles are drawn.
            if (this.renderer != null)
            {
                // Render refreshes renderer.Texture with the page's current visuals on each frame.
                renderer.Render();

                // Draw the texture containing the transformed FrameworkElement 
                // at position 0,0
                this.spriteBatch.Draw(this.renderer.Texture, Vector2.Zero, Color.White);
            }

            // Particles are drawn after the page texture, so they appear on top of it.
            foreach (Particle particle in particleList)
            {
                if (particle.Texture != null)
                    spriteBatch.Draw(particle.Texture, particle.Position, Color.White);
            }

            // End drawing
            spriteBatch.End();
        }

        #endregion


        private void aboutBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/About.xaml", UriKind.Relative));
        }

        private void indexerBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/Indexer.xaml", UriKind.Relative));
        }

        private void startBtn_Click(object sender, RoutedEventArgs e)
        {
            // Only the presence of the "index" setting decides the route; its value isn't read
            // here.
            if (IsolatedStorageSettings.ApplicationSettings.Contains("index"))
                NavigationService.Navigate(new Uri("/SourceSelector.xaml", UriKind.Relative));
            else
            {
                MessageBox.Show("Since this is the first time you are creating a mosaic you will need to create a quick index. Click OK to go do that now.");
                NavigationService.Navigate(new Uri("/Indexer.xaml", UriKind.Relative));
            }
        }

        private void rxImg_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            ShowApp("MARKETPLACE_APP_ID_RX");
        }

        private void ShowApp(string id)
        {
            // some analytics
            App app = App.Current as App;
            // Works like About's ShowApp but uses a different event prefix, so taps here are
            // counted apart from About-page taps.
            app.appSession.tagEvent("Clicked on main ad: " + id, null);

            MarketplaceDetailTask marketplaceDetailTask = new MarketplaceDetailTask();
            marketplaceDetailTask.ContentIdentifier = id;

            marketplaceDetailTask.Show();
        }

        private void showButtonsSB_Completed(object sender, EventArgs e)
        {
            TrySetLimit();
        }

        private void removeAdvertsBtn_Click(object sender, RoutedEventArgs e)
        {
            // No ContentIdentifier is set, so the platform opens this app's own store listing.
            MarketplaceDetailTask marketplaceDetailTask = new MarketplaceDetailTask();
            marketplaceDetailTask.Show();
        }
    }
}
