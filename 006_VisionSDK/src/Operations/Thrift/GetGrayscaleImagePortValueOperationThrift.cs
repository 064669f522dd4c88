/*
 * Reads one grayscale image from a device port over Thrift and returns it, converted to
 * VisionImage, with the server's operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetGrayscaleImagePortValueOperationThrift : GetGrayscaleImagePortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            // The server method is specific to grayscale ports, while the converter below is
            // shared with color images.
            var thriftResult = server.getGrayscaleImagePortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionImageFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionImage>(thriftResult.OperationResult, data);
        }
    }
}
