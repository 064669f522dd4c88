namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' value.
    /// </summary>
    public abstract class GetMultipleDataPortValueOperation : VisionGetOperation<VisionMultipleData>
    {
        /// <summary>
        /// The multiple data request must be a non-null request and well defined.
        /// </summary>
        public VisionMultipleDataRequest MultipleDataRequest { get; set; }
    }
}
