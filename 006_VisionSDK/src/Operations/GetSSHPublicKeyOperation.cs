/*
 * Abstract get operation with a string result; it adds no members of its own.
 */
namespace VisionSDK.Operations
{
    public abstract class GetSSHPublicKeyOperation : VisionGetOperation<string>
    {
    }
}
