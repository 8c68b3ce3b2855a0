using Microsoft.Xna.Framework;
using System;

namespace ProjectMosaic.Data.HomeVis
{
   public static class ParticleExtentions
    {
       /// <summary>
       /// Pulls the particle toward the black hole, linearly weaker with distance and zero at 800
       /// pixels or beyond. A particle sitting exactly on the hole is skipped, because the
       /// direction vector would be zero and could not be normalized.
       /// </summary>
       public static void EffectParticle(this Particle p, BlackHole b)
       {
           if (p.Position != b.Position)
           {
               // Get the distance between the two objects.
               var distance = Math.Abs(Vector2.Distance(b.Position, p.Position));

               // Calculate the attraction factor, we'll use a max distance of 800 pixels.
               // If the object is farther away than that, then that is no attraction.
               var attraction = 1f - distance/800;

               // Calculate the attraction.
               if (attraction > 0)
               {
                   // Only touch-driven holes recolour the particle; at 200 pixels the attraction
                   // is 0.75, giving a blue channel of 190.
                   if (b.TouchID > 0)
                       p.ParticleColor.B = (byte)(attraction*254);

                   // Calculate the vectors between the two objects.
                   var dir = new Vector2() {X = p.Position.X - b.Position.X, Y = p.Position.Y - b.Position.Y};

                   // Normalize the direction vector.
                   dir.Normalize();

                    // Multiply the vectors by the weight of the black hole and by the black hole attraction - the 
                   // further the object is, the less it will be attracted.
                   dir.X *= (float) (b.Weight*attraction);
                   dir.Y *= (float) (b.Weight*attraction);

                   // The direction points from hole to particle, so subtracting it moves the
                   // particle toward the hole; dividing by 3 damps the pull.
                   p.Velocity -= dir / 3;

               }
           }
       }
    }
}
