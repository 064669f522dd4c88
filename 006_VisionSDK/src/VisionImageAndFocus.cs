namespace VisionSDK
{
    /// <summary>
    /// An image snapped by the camera together with its focus measure.
    /// </summary>
    public class VisionImageAndFocus : VisionObject
    {
        /// <summary>
        /// The snapped image.
        /// </summary>
        public VisionImage SnappedImage { get; set; }
        /// <summary>
        /// The focus measure of the snapped image.
        /// </summary>
        public double FocusMetric { get; set; }
    }
}
