/*
 * Abstract plain operation carrying a server address string, an int port number, and a username
 * and password string.
 */
namespace VisionSDK.Operations
{
    public abstract class InstallSSHPublicKeyIntoServerOperation : VisionOperation
    {
        public string ServerAddress { get; set; }
        public int ServerPort { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
