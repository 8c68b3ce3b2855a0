/*
 * A body bound to a touch through TouchID and carrying deletion flags. ParticleRectangle places a
 * fixed 134×132 rectangle 5 pixels up and left of Position.
 */
using System;
using Microsoft.Xna.Framework;

namespace ProjectMosaic.Data.HomeVis
{
    public class BlackHole : BodyBase
    {
        public int TouchID;
        public bool MustDelete;
        public int FramesSinceDeletion;
        private Rectangle _particleRectangle = new Rectangle(0, 0, 134, 132);

        public Rectangle ParticleRectangle
        {
            get
            {
                // Position (100, 200) gives X 95 and Y 195; the same rectangle instance is updated
                // and returned on every read.
                _particleRectangle.X = Convert.ToInt32(this.Position.X - 5);
                _particleRectangle.Y = Convert.ToInt32(this.Position.Y - 5);
                return _particleRectangle;
            }
        }

        public BlackHole(double weight, Vector2 position, int touchID)
        {
            this.TouchID = touchID;
            this.Position = position;
            this.Weight = weight;
        }
    }
}
