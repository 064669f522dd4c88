/*
 * Abstract get operation whose typed result is a VisionImage; it adds no members.
 */
namespace VisionSDK.Operations
{
    public abstract class SnapImageOperation : VisionGetOperation<VisionImage>
    {
    }
}
