namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set an circle ports' value.
    /// </summary>
    public abstract class SetCirclePortValueOperation : VisionSetPortOperation<VisionCircle>
    {
    }
}
