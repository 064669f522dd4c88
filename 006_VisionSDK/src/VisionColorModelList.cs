using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A collection of color models.
    /// </summary>
    public class VisionColorModelList : VisionObject
    {
        /// <summary>
        /// The collection of models.
        /// </summary>
        public List<VisionColorModel> List { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionColorModelList()
        {
            // The collection starts empty, not null, so an empty model list can be enumerated
            // safely.
            List = new List<VisionColorModel>();
        }
    }
}
