namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to read the digital inputs of the system.
    /// </summary>
    public abstract class ReadDigitalInputsOperation : VisionGetOperation<long>
    {
    }
}
