/*
 * Reads one color model from the given port through the Thrift server, converts it with
 * VisionColorModelFrom and stores it with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorModelPortValueOperationThrift : GetColorModelPortValueOperation
    {
        protected override void PerformOperation()
        {
            // DeviceConnection must be a VisionDeviceConnectionThrift, otherwise the cast throws
            // before any server call.
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorModelPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionColorModelFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionColorModel>(thriftResult.OperationResult, data);
        }
    }
}
