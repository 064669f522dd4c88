namespace VisionSDK
{
    /// <summary>A Simple Image Blob</summary>
    public class VisionBlob : VisionShape
    {
        public VisionPolygonWithHoles Boundary { get; set; }
        public bool IsInRange { get; set; }
        public bool IsBorder { get; set; }

        /// <summary>Constructor</summary>
        /// <returns>VisionBlob: default</returns>
        public VisionBlob()
        {
            // The default blob gets an empty boundary rather than null. Create can still assign
            // null.
            Boundary = new VisionPolygonWithHoles();
        }

        /// <summary>Constructor</summary>
        /// <param name="boundary">boundary of the Blob</param>
        /// <param name="inRange">flag indicating range</param>
        /// <param name="border">flag indicating Blob on border of image</param>
        /// <returns>VisionBlob</returns>
        public static VisionBlob Create(VisionPolygonWithHoles boundary, bool inRange, bool border)
        {
            return new VisionBlob { Boundary = boundary, IsInRange = inRange, IsBorder = border };
        }
    }
}
