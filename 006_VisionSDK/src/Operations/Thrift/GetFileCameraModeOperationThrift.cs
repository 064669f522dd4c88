/*
 * Reads the file camera mode flag from the Thrift server and stores it as a bool with the
 * operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFileCameraModeOperationThrift : GetFileCameraModeOperation
    {
        protected override void PerformOperation()
        {
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getFileCameraMode();
            // The value is passed on without conversion.
            this.Result = DataConverterThrift.VisionOperationResultFrom<bool>(thriftResult.OperationResult, thriftResult.Value);
        }
    }
}
