namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' value.
    /// </summary>
    public abstract class GetChangedMultipleDataPortValueOperation : VisionGetOperation<VisionMultipleDataStructWithWriteCount>
    {
        /// <summary>
        /// The multiple data request with counters must be a non-null request and well defined.
        /// </summary>
        public VisionMultipleDataRequestWithWriteCount MultipleDataRequest { get; set; }
    }
}
