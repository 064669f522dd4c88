namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set an boolean ports' value.
    /// </summary>
    public abstract class SetBooleanPortValueOperation : VisionSetPortOperation<bool>
    {
    }
}
