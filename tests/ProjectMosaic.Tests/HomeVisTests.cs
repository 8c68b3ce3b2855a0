/*
 * Tests the background particle rules and texture helpers. PullAt puts a particle at the origin
 * and applies one BlackHole at the given point. The pull falls off linearly with distance, there
 * is none from 800 px, and only a hole with a nonzero touch id recolours the particle. Further
 * tests check ForceExerted against Newton's law of gravitation, which pixels GetColorPoints keeps,
 * and that BitmapToTexture2D carries a bitmap's pixels into a texture.
 */
using System.Drawing;
using System.IO;
using Microsoft.Xna.Framework.Graphics;
using ProjectMosaic.Data.HomeVis;
using Xunit;
using Color = Microsoft.Xna.Framework.Color;
using Vector2 = Microsoft.Xna.Framework.Vector2;

// The particle rules of Home's background (Data/HomeVis).
public class HomeVisTests
{
    /// <summary>
    /// The particle starts with colour (1, 2, 3) and zero velocity; the hole has weight 2. Touch id
    /// 0 leaves the colour alone.
    /// </summary>
    static Particle PullAt(float x, float y, int touchId = 0)
    {
        var p = new Particle(new Color(1, 2, 3), new Vector2(0, 0), 0);
        p.EffectParticle(new BlackHole(2, new Vector2(x, y), touchId));
        return p;
    }

    [Fact]
    public void EffectParticlePullsTowardTheHoleLessWithDistanceAndNotFrom800Px()
    {
        // 200 px: attraction 0.75, pull 2 * 0.75 / 3 = 0.5 along (0.6, 0.8).
        var near = PullAt(120, 160);
        Assert.Equal(0.3, near.Velocity.X, 4);
        Assert.Equal(0.4, near.Velocity.Y, 4);
        Assert.Equal(3, near.ParticleColor.B);
        // At 600 px the attraction is 1 − 600/800 = 0.25, so the pull is 2 × 0.25 / 3 ≈ 0.167
        // along −x. At 1000 px, past 800, there is no pull.
        var far = PullAt(-600, 0);
        Assert.Equal(-2 * 0.25 / 3, far.Velocity.X, 4);
        Assert.Equal(Vector2.Zero, PullAt(0, 1000).Velocity);
    }

    [Fact]
    public void EffectParticleSkipsAParticleOnTheHole()
    {
        // At zero distance there is no direction to pull in, so the particle is skipped even for a
        // touch hole: no velocity and no recolouring.
        Assert.Equal(Vector2.Zero, PullAt(0, 0, 1).Velocity);
        Assert.Equal(3, PullAt(0, 0, 1).ParticleColor.B);
    }

    [Fact]
    public void EffectParticleRecoloursOnlyForATouchHole()
    {
        // A touch hole 200 px straight below gives a pull of 0.5 along +y and sets blue to 190.
        var p = PullAt(0, 200, 1);
        Assert.Equal(190, p.ParticleColor.B);
        Assert.Equal(0.5, p.Velocity.Y, 4);
    }

    [Fact]
    public void ForceExertedIsNewtonsLaw()
    {
        var body = new BodyBase { Weight = 2 };
        // F = G·m₁·m₂/r² with G = 6.674e-11, masses 2 and 3, and r² = 3² + 4² = 25. The ratio is
        // allowed 1e-4 for float rounding. At zero distance the division gives positive infinity.
        Assert.InRange(body.ForceExerted(new Vector2(3, 4), 3) / (6.674e-11 * 6 / 25), 0.9999, 1.0001);
        Assert.True(float.IsPositiveInfinity(body.ForceExerted(Vector2.Zero, 3)));
    }

    [Fact]
    public void GetColorPointsKeepsPixelsDifferingInAllChannelsAtTheirXY()
    {
        // Reference colour (10, 20, 30): pixel (0,0) equals it, and (2,0), (0,1) and (1,1) each
        // share one channel with it. Only (1,0) and (2,1) differ in all three channels, and they
        // come back in row order.
        var bitmap = new Bitmap(3, 2);
        bitmap.SetPixel(0, 0, System.Drawing.Color.FromArgb(10, 20, 30));
        bitmap.SetPixel(1, 0, System.Drawing.Color.FromArgb(11, 21, 31));
        bitmap.SetPixel(2, 0, System.Drawing.Color.FromArgb(10, 99, 99));
        bitmap.SetPixel(0, 1, System.Drawing.Color.FromArgb(99, 20, 99));
        bitmap.SetPixel(1, 1, System.Drawing.Color.FromArgb(99, 99, 30));
        bitmap.SetPixel(2, 1, System.Drawing.Color.FromArgb(200, 0, 5));
        var stream = new MemoryStream();
        bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
        stream.Position = 0;

        var found = PixelNavigator.GetColorPoints(new Color(10, 20, 30), Texture2D.FromStream(null, stream));

        Assert.Equal(2, found.Count);
        Assert.Equal(new Vector2(1, 0), found[0].Position);
        Assert.Equal(21, found[0].Color.G);
        Assert.Equal(new Vector2(2, 1), found[1].Position);
        Assert.Equal(new byte[] { 200, 0, 5 }, new[] { found[1].Color.R, found[1].Color.G, found[1].Color.B });
    }

    [Fact]
    public void BitmapToTexture2DGivesTheBitmapsPixels()
    {
        var bitmap = new System.Windows.Media.Imaging.WriteableBitmap(12, 12);
        for (int i = 0; i < bitmap.Pixels.Length; i++)
            bitmap.Pixels[i] = unchecked((int)0xFFFF0000);

        // Every pixel is opaque red 0xFFFF0000. Pixel 77 is row 6, column 5, and the ranges allow
        // for conversion loss.
        Texture2D texture = ProjectMosaic.Home.BitmapToTexture2D(null, bitmap);

        Assert.Equal(12, texture.Width);
        var pixels = new Color[144];
        texture.GetData(pixels);
        Assert.InRange(pixels[77].R, 240, 255);
        Assert.InRange(pixels[77].B, 0, 15);
    }
}
