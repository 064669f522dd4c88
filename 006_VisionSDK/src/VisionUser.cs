/*
 * Records only a user's type, which defaults to the enum's zero value.
 */
namespace VisionSDK
{
    public class VisionUser : VisionObject
    {
        public VisionUserType UserType { get; set; }
    }
}
