/*
 * Abstract get operation with a string result; it declares no further members.
 */
namespace VisionSDK.Operations
{
    public abstract class GetServerVersionOperation : VisionGetOperation<string>
    {
    }
}
