// Stands in for the phone's photo chooser (Microsoft.Phone.Tasks PhotoChooserTask, PhotoResult, TaskResult):
// Show() prints a prompt and the next input line is the chosen file, under the phone folder or a full path;
// an empty line cancels. Completed comes on the UI thread.
using System;
using System.IO;

namespace Microsoft.Phone.Tasks
{
    public enum TaskResult
    {
        OK,
        Cancel
    }

    public class PhotoResult : EventArgs
    {
        public TaskResult TaskResult { get; internal set; }
        public Stream ChosenPhoto { get; internal set; }
    }

    public class PhotoChooserTask
    {
        public bool ShowCamera { get; set; }

        public event EventHandler<PhotoResult> Completed;

        public void Show()
        {
            Console.WriteLine("PhotoChooserTask: type the file of a picture (empty: cancel)");
            Phone.Prompt = Choose;
        }

        private void Choose(string file)
        {
            var result = new PhotoResult { TaskResult = TaskResult.Cancel };
            string path = file.Length > 0 ? PhoneFolder.Combine(file) : null;
            if (path != null && File.Exists(path))
            {
                result.TaskResult = TaskResult.OK;
                result.ChosenPhoto = new MemoryStream(File.ReadAllBytes(path));
            }
            else if (path != null)
            {
                Console.WriteLine("PhotoChooserTask: no file " + file);
            }
            Completed?.Invoke(this, result);
        }
    }
}
