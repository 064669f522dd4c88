/*
 * Reads a circle value from a device port through the Thrift server. The port path is converted
 * for the call, and the returned circle is converted back and paired with the server's operation
 * status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetCirclePortValueOperationThrift : GetCirclePortValueOperation
    {
        protected override void PerformOperation()
        {
            // The cast throws InvalidCastException when DeviceConnection is not the Thrift
            // connection type.
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getCirclePortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionCircleFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionCircle>(thriftResult.OperationResult, data);
        }
    }
}
