// Stands in for Silverlight's System.Windows.Shapes.Rectangle. Nothing is drawn.
using System.Windows.Media;

namespace System.Windows.Shapes
{
    public class Rectangle : FrameworkElement
    {
        public Brush Fill { get; set; }
    }
}
