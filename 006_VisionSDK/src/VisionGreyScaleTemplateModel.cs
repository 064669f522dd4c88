using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A VisionGreyScaleTemplateModel object contains information about a grey scale template model.
    /// </summary>
    public class VisionGreyScaleTemplateModel : VisionObject
    {
        /// <summary>
        /// The template image of the grey scale template model.
        /// </summary>
        public VisionImage TemplateImage { get; set; }
        /// <summary>
        /// The image count of the grey scale template model.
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
        public VisionGreyScaleTemplateModel()
        {
            TemplateImageCount = 0;
            MaskShapeList = new List<VisionShape>();
        }
    }
}
