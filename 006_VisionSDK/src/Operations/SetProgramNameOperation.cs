/*
 * Abstract port operation, not a plain one, carrying a NewName string.
 */
namespace VisionSDK.Operations
{
    public abstract class SetProgramNameOperation : VisionPortOperation
    {
        public string NewName { get; set; }
    }
}
