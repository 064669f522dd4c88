/*
 * Abstract port operation carrying TaskToCall, the task name string it passes along.
 */
namespace VisionSDK.Operations
{
    public abstract class SetCallTaskToolOperation : VisionPortOperation
    {
        public string TaskToCall { get; set; }
    }
}
