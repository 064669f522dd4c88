/*
 * Abstract plain operation, not port-bound, carrying a ProgramName string.
 */
namespace VisionSDK.Operations
{
    public abstract class UnloadProgramOperation : VisionOperation
    {
        public string ProgramName { get; set; }
    }
}
