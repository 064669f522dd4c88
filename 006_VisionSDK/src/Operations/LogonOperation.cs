/*
 * Abstract get operation with an int result, carrying Username and Password strings.
 */
namespace VisionSDK.Operations
{
    public abstract class LogonOperation : VisionGetOperation<int>
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
