/*
 * Lets the user pinch-zoom, drag and double-tap-reset finalImage by writing TotalImageScale and
 * ImagePosition into the CompositeTransform that must be its RenderTransform. A pinch start stores
 * both finger points and a ratio of 1. Each pinch delta turns the cumulative ratio into a step
 * factor, drops steps that would leave the 1 to 15 zoom range, and shifts the image so the spot
 * between the fingers stays under them. Every position change is clamped so the scaled image keeps
 * covering the control.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace ProjectMosaic.Controls
{
    public partial class ZoomableFinalImage : UserControl
    {
        double TotalImageScale = 1d;
        const double MAX_IMAGE_ZOOM = 15d;
        Point ImagePosition = new Point(0, 0);
        private Point _oldFinger1;
        private Point _oldFinger2;
        private double _oldScaleFactor;

        public ZoomableFinalImage()
        {
            InitializeComponent();
        }

        private double Clamp(double value, double max, double min)
        {
            return (value < min) ? min : (value > max) ? max : value;
        }

        private void OnDoubleTap(object sender, Microsoft.Phone.Controls.GestureEventArgs e)
        {
            ResetImagePosition();
        }

        private Point GetTranslationDelta(Point currentFinger1,
            Point currentFinger2, Point oldFinger1, Point oldFinger2,
            Point currentPosition, double scaleFactor)
        {
            // Each finger's new origin keeps the image point that was under the old finger under
            // the current finger after scaling, and the two results are averaged. Example: origin
            // (0,0), fingers staying at (100,100) and (200,200), factor 2, gives points
            // (-100,-100) and (-200,-200) and an average of (-150,-150). The delta is then
            // (-150,-150) and the midpoint (150,150) stays put.
            Point newPoint1 = new Point(
                currentFinger1.X + (currentPosition.X - oldFinger1.X) * scaleFactor,
                currentFinger1.Y + (currentPosition.Y - oldFinger1.Y) * scaleFactor);

            Point newPoint2 = new Point(
                currentFinger2.X + (currentPosition.X - oldFinger2.X) * scaleFactor,
                currentFinger2.Y + (currentPosition.Y - oldFinger2.Y) * scaleFactor);

            Point newPosition = new Point((newPoint1.X + newPoint2.X) / 2.0,
                (newPoint1.Y + newPoint2.Y) / 2.0);

            return new Point(newPosition.X - currentPosition.X,
                newPosition.Y - currentPosition.Y);
        }

        private void UpdateImageScale(double scaleFactor)
        {
            TotalImageScale *= scaleFactor;
            ApplyScale();
        }

        private void ApplyScale()
        {
            (finalImage.RenderTransform as CompositeTransform).ScaleX = TotalImageScale;
            (finalImage.RenderTransform as CompositeTransform).ScaleY = TotalImageScale;
        }

        private void UpdateImagePosition(Point delta)
        {
            Point newPosition = new Point(ImagePosition.X + delta.X,
                ImagePosition.Y + delta.Y);

            if (newPosition.X > 0) newPosition.X = 0;
            if (newPosition.Y > 0) newPosition.Y = 0;

            // Keeps the scaled right and bottom edges at or beyond the control's edges: width 400
            // at scale 2 allows X from -400 to 0.
            if(finalImage.ActualWidth * TotalImageScale + newPosition.X <
                finalImage.ActualWidth)
                newPosition.X = finalImage.ActualWidth -
                    finalImage.ActualWidth * TotalImageScale;

            if (finalImage.ActualHeight * TotalImageScale + newPosition.Y <
                finalImage.ActualHeight)
                newPosition.Y = finalImage.ActualHeight -
                    finalImage.ActualHeight * TotalImageScale;

            ImagePosition = newPosition;
            ApplyPosition();
        }

        private void ApplyPosition()
        {
            (finalImage.RenderTransform as CompositeTransform).TranslateX =
                ImagePosition.X;
            (finalImage.RenderTransform as CompositeTransform).TranslateY =
                ImagePosition.Y;
        }

        private void ResetImagePosition()
        {
            this.TotalImageScale = 1;
            ImagePosition = new Point(0, 0);
            ApplyScale();
            ApplyPosition();
        }

        private bool IsDragValid(double scaleDelta, Point translateDelta)
        {
            // Unlike UpdateImagePosition, this rejects the whole move instead of clamping it. At
            // scale 1 any nonzero horizontal or vertical change fails one of these checks, so
            // dragging only moves a zoomed image.
            if (ImagePosition.X + translateDelta.X > 0) return false;
            if (ImagePosition.Y + translateDelta.Y > 0) return false;
            if (finalImage.ActualWidth * TotalImageScale * scaleDelta +
                (ImagePosition.X + translateDelta.X) <
                finalImage.ActualWidth) return false;
            if (finalImage.ActualHeight * TotalImageScale * scaleDelta +
                (ImagePosition.Y + translateDelta.Y) <
                finalImage.ActualHeight) return false;

            return true;
        }

        private bool IsScaleValid(double scaleDelta)
        {
            return TotalImageScale * scaleDelta >= 1.0 &&
                (TotalImageScale * scaleDelta <= MAX_IMAGE_ZOOM);
        }

        private void OnDragDelta(object sender, DragDeltaGestureEventArgs e)
        {
            Point translation = new Point(e.HorizontalChange, e.VerticalChange);
            if (IsDragValid(1.0, translation))
            {
                UpdateImagePosition(translation);
            }
        }

        private void OnPinchDelta(object sender, PinchGestureEventArgs e)
        {
            // DistanceRatio is measured from the pinch start, so dividing by the last accepted
            // ratio gives this step's factor: 1.5 then 1.8 gives 1.2. A rejected step leaves the
            // stored fingers and ratio unchanged, so the next step is measured from the last
            // accepted one.
            double scaleFactor = e.DistanceRatio / _oldScaleFactor;
            if (!IsScaleValid(scaleFactor)) return;

            Point finger1 = e.GetPosition(finalImage, 0);
            Point finger2 = e.GetPosition(finalImage, 1);

            Point translation = GetTranslationDelta(finger1, finger2,
                _oldFinger1, _oldFinger2, ImagePosition, scaleFactor);

            _oldFinger1 = finger1;
            _oldFinger2 = finger2;
            _oldScaleFactor = e.DistanceRatio;

            // Scale is applied first so the position clamp uses the new scale.
            UpdateImageScale(scaleFactor);
            UpdateImagePosition(translation);
        }

        private void OnPinchStarted(object sender, PinchStartedGestureEventArgs e)
        {
            _oldFinger1 = e.GetPosition(finalImage, 0);
            _oldFinger2 = e.GetPosition(finalImage, 1);
            _oldScaleFactor = 1;
        }
    }
}
