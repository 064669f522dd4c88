/*
 * Lets internal types expose a read-write VisionPort through one shared contract.
 */
namespace VisionSDK
{
    internal interface IPort
    {
        VisionPort Port { get; set; }
    }
}
