// Stands in for Silverlight's System.Windows.Controls.ProgressBar; show prints its value. Nothing is drawn.
namespace System.Windows.Controls
{
    public class ProgressBar : Control
    {
        public ProgressBar()
        {
            Maximum = 100;
        }

        public bool IsIndeterminate { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public double Value { get; set; }
    }
}
