/*
 * Reads font data from a single device port through the Thrift server, converts it into the SDK
 * type, and wraps it with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFontDataPortValueOperationThrift : GetFontDataPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getFontDataPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionFontDataFrom(thriftData);
            // The type argument fixes the payload of Result as VisionFontData.
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionFontData>(thriftResult.OperationResult, data);
        }
    }
}
