/*
 * Reads a single HSL color tolerance from a device port over Thrift and converts it into the SDK
 * type, which is returned in Result with the operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorToleranceHSLPortValueOperationThrift : GetColorToleranceHSLPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            // The port is addressed by its path string, which is converted to the Thrift form
            // before the server call.
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorToleranceHSLPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionColorToleranceHSLFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionColorToleranceHSL>(thriftResult.OperationResult, data);
        }
    }
}
