/*
 * Abstract plain operation, not port-bound, carrying a ProgramName string and a VisionFile
 * FileName.
 */
namespace VisionSDK.Operations
{
    public abstract class CreateProgramOperation : VisionOperation
    {
        public string ProgramName { get; set; }

        public VisionFile FileName { get; set; }
    }
}
