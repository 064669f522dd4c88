/*
 * Lets internal types expose a read-write VisionFile through one shared contract.
 */
namespace VisionSDK
{
    internal interface IFile
    {
        VisionFile File { get; set; }
    }
}
