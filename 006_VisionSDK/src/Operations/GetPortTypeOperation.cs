namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to query the type of a port.
    /// </summary>
    public abstract class GetPortTypeOperation : VisionGetPortOperation<VisionPortType>
    {
    }
}
