using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// The pixel counts of a histogram over a range of values.
    /// </summary>
    public class VisionHistgram : VisionObject
    {
        /// <summary>
        /// The number of bins.
        /// </summary>
        public int Size { get; set; }
        /// <summary>
        /// The pixel count of each bin.
        /// </summary>
        public List<int> CountList { get; set; }
        /// <summary>
        /// The range of values the bins cover.
        /// </summary>
        public VisionRange1D Range { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionHistgram()
        {
            Size = 0;
            CountList = new List<int>();
            Range = VisionRange1D.CreateZero();
        }
    }
}
