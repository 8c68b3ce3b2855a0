/*
 * Holds four mosaic figures, each stored as a string rather than a number.
 */
namespace ProjectMosaic.Data
{
    public class Stats
    {
        public string TotalPixels { get; set; }
        public string TimeTaken { get; set; }
        public string TotalUnique { get; set; }
        public string TotalBlocks { get; set; }
    }
}
