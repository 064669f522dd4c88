namespace VisionSDK.Operations
{
    /// <summary>
    /// Base type for reads from a tool port; a port that is not valid stops the request.
    /// </summary>
    public class VisionGetPortOperation<T> : VisionGetOperation<T>, IPort
    {
        public VisionPort Port { get; set; }

        protected override bool CanPerformOperation()
        {
            // The port check runs only after the base check has passed.
            if(!base.CanPerformOperation()) return false;
            if(!Port.IsValid()) {
                // As in the other port operations, an invalid port stores kInvalidParm.
                Result = OperationResult<T>.Create("Invalid Port", OperationResultCode.kInvalidParm);
                return false;
            }

            return true;
        }
    }
}
