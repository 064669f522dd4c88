namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents a set operation that acts on a file.
    /// </summary>
    /// <typeparam name="T">The type of the value to set.</typeparam>
    public class VisionSetFileOperation<T> : VisionSetOperation<T>, IFile
    {
        /// <summary>
        /// The file the operation acts on.
        /// </summary>
        public VisionFile File { get; set; }

        /// <summary>
        /// Checks if the operation can be performed, validating the file.
        /// </summary>
        /// <returns></returns>
        protected override bool CanPerformOperation()
        {
            // File is read only after the base check passes, so a null File fails only when the
            // base check succeeds.
            if (!base.CanPerformOperation()) return false;
            if (!File.IsValid())
            {
                Result = OperationResult.Create(OperationResultCode.kInvalidParm, "Invalid File");
                return false;
            }

            return true;
        }
    }
}
