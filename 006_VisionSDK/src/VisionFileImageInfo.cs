using System;

namespace VisionSDK
{
    /// <summary>
    /// The VisionFileImageInfo object provides basic information about a Vision image.
    /// </summary>
    public class VisionFileImageInfo : VisionObject
    {
        /// <summary>
        /// The type of image.
        /// </summary>
        public VisionFileImageType Type { get; set; }
        /// <summary>
        /// The file name of the image.
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// The Vision image.
        /// </summary>
        public VisionImage Image { get; set; }
        /// <summary>
        /// The Vision file.
        /// </summary>
        public VisionFile File { get; set; }
        /// <summary>
        /// Available file types.
        /// </summary>
        public enum VisionFileImageType
        {
            /// <summary>
            /// Image was loaded by URL.
            /// </summary>
            kUrl,
            /// <summary>
            /// Image was loaded into memory.
            /// </summary>
            kMemory,
            /// <summary>
            /// Image was loaded by file name.
            /// </summary>
            kFile
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionFileImageInfo()
        {

        }

    }
}
