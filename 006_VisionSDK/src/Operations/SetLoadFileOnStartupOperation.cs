/*
 * Abstract file-based set operation over a bool, built on VisionSetFileOperation.
 */
namespace VisionSDK.Operations
{
    public abstract class SetLoadFileOnStartupOperation : VisionSetFileOperation<bool>
    {
    }
}
