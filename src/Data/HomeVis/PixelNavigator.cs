/*
 * Scans a texture's pixels and collects the position and color of each pixel whose red, green and
 * blue values all differ from a given color.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace ProjectMosaic.Data.HomeVis
{
    public static class PixelNavigator
    {

        

        public static List<FoundPixelData> GetColorPoints(Color color, Texture2D texture)
        {
            List<FoundPixelData> colorLocations = new List<FoundPixelData>(); 

            Color[] data = new Color[texture.Width * texture.Height]; 
            texture.GetData(data); 
            
             // Pixels are stored row by row, so x is the index modulo the width and y is the index
             // divided by it: width 4 and index 9 give (1, 2).
             for (int index = 0; index < data.Length; index++)
             {
                 Color eachColor = data[index]; 
                 
                 // A pixel that shares even one channel value with the given color is left out,
                 // because all three inequalities must hold.
                 if(eachColor.R != color.R && eachColor.G != color.G && eachColor.B != color.B) 
                 { 
                     colorLocations.Add(new FoundPixelData()
                     {
                         Position = new Microsoft.Xna.Framework.Vector2(index % texture.Width, index / texture.Width),
                         Color = eachColor

                     });
                 }
             } 
             return colorLocations;
        }


    }

    public class FoundPixelData
    {
        public Vector2 Position { get; set; }
        public Color Color { get; set; }
    }
}
