/*
 * Abstract get operation whose typed result is a VisionImageAndFocus; no members.
 */
namespace VisionSDK.Operations
{
    public abstract class SnapImageAndFocusOperation : VisionGetOperation<VisionImageAndFocus>
    {
    }
}
