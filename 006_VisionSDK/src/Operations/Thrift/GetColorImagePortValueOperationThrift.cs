/*
 * Reads a single color image from the port named by Port.Path over the Thrift connection, and
 * wraps the converted image with the server's operation status as Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorImagePortValueOperationThrift : GetColorImagePortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            // The port is identified by its path string, which is converted to the Thrift form
            // before the call.
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorImagePortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionImageFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionImage>(thriftResult.OperationResult, data);
        }
    }
}
