using VisionSDK.Operations;

namespace VisionSDK
{
    /// <summary>
    /// Factory of both the operations and the device connections of one kind of device.
    /// </summary>
    public interface IVisionFactory : IVisionOperationsFactory, IVisionConnectionsFactory
    {
    }
}
