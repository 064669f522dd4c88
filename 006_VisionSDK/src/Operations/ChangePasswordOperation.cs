/*
 * Abstract set operation over a string that also carries Username plus the old and new password
 * strings.
 */
namespace VisionSDK.Operations
{
    public abstract class ChangePasswordOperation : VisionSetOperation<string>
    {
        public string Username { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
    }
}
