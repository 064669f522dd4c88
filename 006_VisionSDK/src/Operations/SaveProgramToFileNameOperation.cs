namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to save the loaded program in the port to a file name.
    /// </summary>
    public abstract class SaveProgramToFileNameOperation : VisionPortOperation
    {
        /// <summary>
        /// Indicates how to save the program.
        /// </summary>
        public int SaveMode { get; set; }
        /// <summary>
        /// The program file to write.
        /// </summary>
        public VisionFile File { get; set; }

    }
}
