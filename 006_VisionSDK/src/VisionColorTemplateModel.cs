using System.Collections.Generic;
using System.Linq;

namespace VisionSDK
{
    /// <summary>
    /// A VisionColorTemplateModel object contains information about a color template model.
    /// </summary>
    public class VisionColorTemplateModel : VisionObject
    {
        /// <summary>
        /// The template image of the color template model.
        /// </summary>
        public VisionImage TemplateImage { get; set; }
        /// <summary>
        /// The image count of the color template model.
        /// </summary>
        public int TemplateImageCount { get; set; }
        /// <summary>
        /// A collection of Vision Shape objects representing mask regions resulting from subtractive shapes.
        /// </summary>
        public List<VisionShape> MaskShapeList { get; set; }
        /// <summary>
        /// The Origin where templates were trained
        /// </summary>
        public VisionOrigin TrainOrigin { get; set; }
        /// <summary>
        /// Default construtor
        /// </summary>
        public VisionColorTemplateModel()
        {
            // The count starts at zero while TemplateImage stays null, and the mask list starts
            // empty. TrainOrigin stays null until assigned.
            TemplateImageCount = 0;
            MaskShapeList = new List<VisionShape>();
        }
    }
}
