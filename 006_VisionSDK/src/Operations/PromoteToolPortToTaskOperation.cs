/*
 * Abstract port operation carrying PortNameInTask and an AsInputPort flag choosing input or
 * output.
 */
namespace VisionSDK.Operations
{
    public abstract class PromoteToolPortToTaskOperation : VisionPortOperation
    {
        public string PortNameInTask { get; set; }
        public bool AsInputPort { get; set; }
    }
}
