/*
 * Abstract get operation with a bool result, asked about the user named in Username.
 */
namespace VisionSDK.Operations
{
    public abstract class CanUserChangePassword : VisionGetOperation<bool>
    {
        public string Username { get; set; }
    }
}
