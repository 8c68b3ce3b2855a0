/*
 * Holds three numeric settings that can be bound to a view, each with a default value and a fixed
 * minimum and maximum exposed as read-only properties. Every set raises PropertyChanged, so bound
 * views refresh.
 */
using System.ComponentModel;

namespace ProjectMosaic.Data
{
    public class SettingsModel : INotifyPropertyChanged
    {
        // Block Size
        private double _blockSize = 20;      // a default value
        /// <summary>
        /// The setter stores any value it is given and never clamps it to
        /// MinBlockSize..MaxBlockSize. It raises a change even when the new value equals the old
        /// one.
        /// </summary>
        public double BlockSize
        {
            get { return _blockSize; }
            set
            {
                _blockSize = value;
                FireChange("BlockSize");
            }
        }
        public double MinBlockSize
        {
            get { return 10; }
        }
        public double MaxBlockSize
        {
            get { return 20; }
        }

        // Image Detail
        private double _imageDetail = 0.2;    // a default value
        /// <summary>
        /// The default of 0.2 equals MaxImageDetail. Likewise, BlockSize starts at its maximum of
        /// 20 and Accuracy at its maximum of 10.
        /// </summary>
        public double ImageDetail
        {
            get { return _imageDetail; }
            set
            {
                _imageDetail = value;
                FireChange("ImageDetail");
            }
        }
        public double MinImageDetail
        {
            get { return 0.1; }
        }
        public double MaxImageDetail
        {
            get { return 0.2; }
        }

        //Accuracy
        private double _accuracy = 10;       // a default value
        /// <summary>
        /// Like the other setters, this one does not check the 0..10 range given by MinAccuracy and
        /// MaxAccuracy.
        /// </summary>
        public double Accuracy
        {
            get { return _accuracy; }
            set
            {
                _accuracy = value;
                FireChange("Accuracy");
            }
        }
        public double MinAccuracy
        {
            get { return 0; }
        }
        public double MaxAccuracy
        {
            get { return 10; }
        }

        //PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        //FireChange
        private void FireChange(string property)
        {
            // The event is raised only when at least one handler is subscribed. With none, the
            // setters just store the value.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
