// Stands in for the phone's XNA framework (Microsoft.Xna.Framework): the maths types the particle
// rules compute with (Vector2, Color, Rectangle, Point), the shared graphics device manager that
// App.xaml declares, GameTimer and FrameworkDispatcher. Nothing is drawn.
using System;
using System.Windows.Threading;
using Microsoft.Xna.Framework.Graphics;

namespace Microsoft.Xna.Framework
{
    public struct Vector2
    {
        public float X;
        public float Y;

        public Vector2(float x, float y)
        {
            X = x;
            Y = y;
        }

        public static Vector2 Zero
        {
            get { return new Vector2(); }
        }

        public static float Distance(Vector2 value1, Vector2 value2)
        {
            float dx = value1.X - value2.X;
            float dy = value1.Y - value2.Y;
            return (float)Math.Sqrt(dx * dx + dy * dy);
        }

        // Scales the vector to length 1; a zero vector has no direction and becomes NaN, NaN.
        public void Normalize()
        {
            float length = (float)Math.Sqrt(X * X + Y * Y);
            X /= length;
            Y /= length;
        }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.X + b.X, a.Y + b.Y);
        }

        public static Vector2 operator -(Vector2 a, Vector2 b)
        {
            return new Vector2(a.X - b.X, a.Y - b.Y);
        }

        public static Vector2 operator *(Vector2 value, float scale)
        {
            return new Vector2(value.X * scale, value.Y * scale);
        }

        public static Vector2 operator /(Vector2 value, float divider)
        {
            return new Vector2(value.X / divider, value.Y / divider);
        }

        public static bool operator ==(Vector2 a, Vector2 b)
        {
            return a.X == b.X && a.Y == b.Y;
        }

        public static bool operator !=(Vector2 a, Vector2 b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            return obj is Vector2 && this == (Vector2)obj;
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ (Y.GetHashCode() * 397);
        }
    }

    public struct Color
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        // Each channel is clamped to 0..255; the colour is opaque.
        public Color(int r, int g, int b)
        {
            R = Clamp(r);
            G = Clamp(g);
            B = Clamp(b);
            A = 255;
        }

        public static Color Black
        {
            get { return new Color(0, 0, 0); }
        }

        public static Color White
        {
            get { return new Color(255, 255, 255); }
        }

        private static byte Clamp(int value)
        {
            return (byte)Math.Max(0, Math.Min(255, value));
        }
    }

    public struct Rectangle
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;

        public Rectangle(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }
    }

    public struct Point
    {
    }

    /// <summary>
    /// Declared in App.xaml's ApplicationLifetimeObjects; creating it makes it Current and gives it
    /// a device with the phone's 480x800 back buffer.
    /// </summary>
    public class SharedGraphicsDeviceManager : IGraphicsDeviceService
    {
        public const int DefaultBackBufferWidth = 480;
        public const int DefaultBackBufferHeight = 800;

        public SharedGraphicsDeviceManager()
        {
            GraphicsDevice = new GraphicsDevice(DefaultBackBufferWidth, DefaultBackBufferHeight);
            Current = this;
        }

        public static SharedGraphicsDeviceManager Current { get; private set; }

        public GraphicsDevice GraphicsDevice { get; private set; }
    }

    public class GameTimerEventArgs : EventArgs
    {
    }

    /// <summary>
    /// While started, raises FrameAction, Update and Draw on the UI thread once per UpdateInterval,
    /// through the dispatcher that was the UI thread's when it started.
    /// </summary>
    public class GameTimer
    {
        private int run;

        public GameTimer()
        {
            // The phone's default: 30 frames a second.
            UpdateInterval = TimeSpan.FromTicks(333333);
        }

        public TimeSpan UpdateInterval { get; set; }

        public event EventHandler<EventArgs> FrameAction;
        public event EventHandler<GameTimerEventArgs> Update;
        public event EventHandler<GameTimerEventArgs> Draw;

        public void Start()
        {
            int mine = ++run;
            Schedule(System.Windows.Deployment.Current.Dispatcher, mine);
        }

        public void Stop()
        {
            run++;
        }

        private void Schedule(Dispatcher dispatcher, int mine)
        {
            dispatcher.PostAfter(UpdateInterval, () => Tick(dispatcher, mine));
        }

        private void Tick(Dispatcher dispatcher, int mine)
        {
            // A tick due before Stop (or a new Start) does not run after it.
            if (mine != run)
                return;
            try
            {
                if (FrameAction != null)
                    FrameAction(this, EventArgs.Empty);
                if (Update != null)
                    Update(this, new GameTimerEventArgs());
                if (Draw != null)
                    Draw(this, new GameTimerEventArgs());
            }
            finally
            {
                Schedule(dispatcher, mine);
            }
        }
    }

    public static class FrameworkDispatcher
    {
        // On the phone this pumps XNA's own events (media, sound); the stand-in has none pending.
        public static void Update()
        {
        }
    }
}
