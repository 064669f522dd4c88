/*
 * Built on VisionFileOperation, so it inherits the check that rejects an invalid File.
 */
namespace VisionSDK.Operations
{
    public abstract class UnloadFileOperation : VisionFileOperation
    {

    }
}
