namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get the vision device detail info.
    /// </summary>
    public abstract class GetVisionDeviceDetailInfoOperation : VisionGetOperation<VisionDeviceDetailInfo>
    {
    }
}
