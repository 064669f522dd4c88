/*
 * Abstract plain operation carrying an int UserSession, the same type LogonOperation yields.
 */
namespace VisionSDK.Operations
{
    public abstract class LogoffOperation : VisionOperation
    {
        public int UserSession { get; set; }
    }
}
