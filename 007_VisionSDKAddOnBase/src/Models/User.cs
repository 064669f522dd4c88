/*
 * Data holder for a user's name, integer grant level and expiration text.
 */
namespace VisionSDK.AddOn.Base.Models
{
    public class User
    {
        public string Username { get; set; }

        public int Grant { get; set; }
        public string Expiration { get; set; }
    }
}
