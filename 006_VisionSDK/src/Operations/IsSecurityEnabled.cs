/*
 * Abstract get operation with a bool result and no members of its own.
 */
namespace VisionSDK.Operations
{
    public abstract class IsSecurityEnabled : VisionGetOperation<bool>
    {
    }
}
