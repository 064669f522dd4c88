/*
 * Abstract get operation whose typed result is a VisionCameraInfo; it adds no members.
 */
namespace VisionSDK.Operations
{
    public abstract class GetCameraInfoOperation : VisionGetOperation<VisionCameraInfo>
    {
    }
}
