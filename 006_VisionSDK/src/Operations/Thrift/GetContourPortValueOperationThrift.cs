/*
 * Reads a single contour from a device port over the Thrift connection and wraps the converted
 * contour with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetContourPortValueOperationThrift : GetContourPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getContourPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // VisionContourFrom is the same converter that is applied to each element when a
            // contour list is fetched.
            var data = DataConverterThrift.VisionContourFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionContour>(thriftResult.OperationResult, data);
        }
    }
}
