/*
 * Reads a single color from a device port through the Thrift server and returns the converted
 * color together with the server's operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorPortValueOperationThrift : GetColorPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionColorFrom(thriftData);
            // Result pairs the converted value with the Thrift OperationResult, so data and status
            // are returned in one object.
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionColor>(thriftResult.OperationResult, data);
        }
    }
}
