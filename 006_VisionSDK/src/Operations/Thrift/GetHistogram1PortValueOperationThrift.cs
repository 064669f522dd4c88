/*
 * Reads a single Histogram1 value from a device port over Thrift, converts it into the SDK type,
 * and returns it with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetHistogram1PortValueOperationThrift : GetHistogram1PortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            // Only the converted port path is passed to the server.
            var thriftResult = server.getHistogram1PortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionHistogram1From(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionHistogram1>(thriftResult.OperationResult, data);
        }
    }
}
