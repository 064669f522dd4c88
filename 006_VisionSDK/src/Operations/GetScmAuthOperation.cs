/*
 * Abstract get operation, not port-bound, with a string result and no members.
 */
namespace VisionSDK.Operations
{
    public abstract class GetScmAuthOperation : VisionGetOperation<string>
    {
    }
}
