/*
 * Reads a single edgel from a device port through the Thrift server and returns the converted
 * value with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetEdgelPortValueOperationThrift : GetEdgelPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            // The path string is converted before it is sent, because the server call takes the
            // Thrift representation.
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getEdgelPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionEdgelFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionEdgel>(thriftResult.OperationResult, data);
        }
    }
}
