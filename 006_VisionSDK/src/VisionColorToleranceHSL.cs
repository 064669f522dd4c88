namespace VisionSDK
{
    /// <summary>
    /// A named color given as tolerances on hue, saturation and intensity.
    /// </summary>
    public class VisionColorToleranceHSL : VisionObject
    {
        /// <summary>
        /// The name of the color.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Whether the color is included.
        /// </summary>
        public bool Included { get; set; }
        /// <summary>
        /// The hue tolerance.
        /// </summary>
        public VisionTolerance Hue { get; set; }
        /// <summary>
        /// The saturation tolerance.
        /// </summary>
        public VisionTolerance Saturation { get; set; }
        /// <summary>
        /// The intensity tolerance.
        /// </summary>
        public VisionTolerance Intensity { get; set; }
        /// <summary>
        /// Whether the color is enabled.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionColorToleranceHSL()
        {
            Name = "";
            Included = false;
            Hue = VisionTolerance.CreateZero();
            Saturation = VisionTolerance.CreateZero();
            Intensity = VisionTolerance.CreateZero();
            Enabled = false;
        }
    }
}
