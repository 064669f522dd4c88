namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to compute auto white balance values.
    /// </summary>
    public abstract class AutoWhiteBalanceOperation : VisionOperation
    {
    }
}
