/*
 * Reads one correlation model from a device port over Thrift, converts it to the SDK type, and
 * returns it with the server's operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetCorrelationModelPortValueOperationThrift : GetCorrelationModelPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getCorrelationModelPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // Only the converted model and the status reach Result; the raw Thrift value is not
            // kept.
            var data = DataConverterThrift.VisionCorrelationModelFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionCorrelationModel>(thriftResult.OperationResult, data);
        }
    }
}
