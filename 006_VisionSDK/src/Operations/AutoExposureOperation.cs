namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to compute auto exposure values.
    /// </summary>
    public abstract class AutoExposureOperation : VisionOperation
    {
    }
}
