using System;

namespace VisionSDK
{
    /// <summary>
    /// The VisionFileData object provides basic information about a Vision program file.
    /// </summary>
    public class VisionFileData : VisionObject
    {
        /// <summary>
        /// The file name.
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// The program name.
        /// </summary>
        public string ProgramName { get; set; }
        /// <summary>
        /// The date modified.
        /// </summary>
        public string DateModified { get; set; }
        /// <summary>
        /// Indicates whether the file is loaded on the device.
        /// </summary>
        public bool Loaded { get; set; }
        /// <summary>
        /// Indicates whether the file should be loaded automatically on startup.
        /// </summary>
        public bool LoadOnStartup { get; set; }
        /// <summary>
        /// The size of the file in bytes.
        /// </summary>
        public long Size { get; set; }
        /// <summary>
        /// The index location of the file within firmware memory.
        /// </summary>
        public long Index { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionFileData()
        {

        }
    }
}
