using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A collection of HSL color tolerances.
    /// </summary>
    public class VisionColorToleranceHSLList : VisionObject
    {
        /// <summary>
        /// The collection of HSL color tolerances.
        /// </summary>
        public List<VisionColorToleranceHSL> List { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionColorToleranceHSLList()
        {
            List = new List<VisionColorToleranceHSL>();
        }
    }
}
