/*
 * Holds a weight and a position, and computes the Newtonian attraction G·m1·m2/r² toward another
 * weight at a given point.
 */
using Microsoft.Xna.Framework;

namespace ProjectMosaic.Data.HomeVis
{
    public class BodyBase
    {
        public BodyBase()
        {
        }

        double _weight;
        public double Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public Vector2 Position = new Vector2();

        public float ForceExerted(Vector2 position, double weight)
        {
            double G = 6.674E-11f;
            double comp = Vector2.Distance(position, this.Position);

            comp *= comp;
            double up = G * (Weight * weight);

            // Equal positions give a distance of zero, so the double division yields infinity or
            // NaN.
            return (float)(up / comp);
        }
    }
}
