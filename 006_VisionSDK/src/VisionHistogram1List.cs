using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A collection of histograms.
    /// </summary>
    public class VisionHistogram1List : VisionObject
    {
        /// <summary>
        /// The collection of histograms.
        /// </summary>
        public List<VisionHistogram1> List { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionHistogram1List()
        {
            List = new List<VisionHistogram1>();
        }
    }
}
