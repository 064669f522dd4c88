/*
 * Abstract get operation with a VisionUserType result for the user named in Username.
 */
namespace VisionSDK.Operations
{
    public abstract class GetUserType : VisionGetOperation<VisionUserType>
    {
        public string Username { get; set; }
    }
}
