/*
 * A particle is a body with a colour, a velocity and a texture, and its drawing rectangle is
 * rebuilt from its position and size each time it is read. The constructor places the particle,
 * gives it a black hole at its start position and sets a heavy Weight.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace ProjectMosaic.Data.HomeVis
{
    public class Particle : BodyBase
    {
        public Color ParticleColor;
        Rectangle _particleRectangle = new Rectangle(0, 0, 10, 10);
        public Rectangle ParticleRectangle
        {
            get
            {
                // Only a particle wider or taller than 2 gets SizeVarience added to both sides.
                // For example, the default Width 10 and Height 1 with a variance of 3 give a 13 by
                // 4 rectangle, while a 2 by 2 particle stays 2 by 2.
                if (Width > 2 || Height > 2)
                {
                    _particleRectangle.Width = Width + SizeVarience;
                    _particleRectangle.Height = Height + SizeVarience;
                }
                else
                {
                    _particleRectangle.Width = Width;
                    _particleRectangle.Height = Height;

                }
                // Convert.ToInt32 rounds to the nearest integer instead of truncating, so an X of
                // 4.6 lands on pixel 5.
                _particleRectangle.X = Convert.ToInt32(Position.X);
                _particleRectangle.Y = Convert.ToInt32(Position.Y);
                return _particleRectangle;
            }
        }

        public BlackHole MyOriginBlackHole;
        public Texture2D Texture { get; set; }
        public Vector2 Velocity = new Vector2();
        public int Width = 10;
        public int Height = 1;
        public int SizeVarience;

        public Particle(Color color, Vector2 position, int sizeVarience)
        {
            ParticleColor = color;
            Position = position;
            SizeVarience = sizeVarience;
            MyOriginBlackHole = new BlackHole(5, position, 0);
            Weight = 10000;
        }
    }
}
