/*
 * Abstract get-port operation with a string result and no members of its own.
 */
namespace VisionSDK.Operations
{
    public abstract class GetCallTaskToolOperation : VisionGetPortOperation<string>
    {
    }
}
