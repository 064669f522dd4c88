using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A named model containing a set of VisionColorTolerance objects.
    /// </summary>
    public class VisionColorModel : VisionObject
    {
        /// <summary>
        /// The name of the color model. This must be unique.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// A collection of VisionColorToleranceHSL objects representing logically-classed colors.
        /// </summary>
        public List<VisionColorToleranceHSL> Colors { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionColorModel()
        {
            // Name starts as empty, not null. This class does not enforce the uniqueness stated
            // for Name; that is up to whoever fills the list.
            Name = "";
            Colors = new List<VisionColorToleranceHSL>();
        }
    }
}
