namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents a get operation that acts on a file.
    /// </summary>
    /// <typeparam name="T">The type of the value to get.</typeparam>
    public class VisionGetFileOperation<T> : VisionGetOperation<T>, IFile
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
            // Same rule as the set variant: File is checked only after the base check passes, and
            // an invalid File stores kInvalidParm.
            if (!base.CanPerformOperation()) return false;
            if (!File.IsValid())
            {
                Result = OperationResult<T>.Create("Invalid File", OperationResultCode.kInvalidParm);
                return false;
            }

            return true;
        }
    }
}
