/*
 * Abstract get operation with a bool result, carrying Username and Password strings.
 */
namespace VisionSDK.Operations
{
    public abstract class IsValidUserOperation : VisionGetOperation<bool>
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
