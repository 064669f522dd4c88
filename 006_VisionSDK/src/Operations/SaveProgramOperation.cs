namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to save the program loaded in the port.
    /// </summary>
    public abstract class SaveProgramOperation : VisionPortOperation
    {
        /// <summary>
        /// Indicates how to save the program.
        /// </summary>
        public int SaveMode { get; set; }
    }
}
