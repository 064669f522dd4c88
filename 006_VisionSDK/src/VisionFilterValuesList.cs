using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A collection of filter settings.
    /// </summary>
    public class VisionFilterValuesList : VisionObject
    {
        /// <summary>
        /// The collection of filter settings.
        /// </summary>
        public List<VisionFilterValues> List { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionFilterValuesList()
        {
            List = new List<VisionFilterValues>();
        }
    }
}
