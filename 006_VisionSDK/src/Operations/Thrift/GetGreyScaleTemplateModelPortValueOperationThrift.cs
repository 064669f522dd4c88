/*
 * Fetches a greyscale template model from a device port through the Thrift server, converts it
 * with VisionGreyScaleTemplateModelFrom, and stores it with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetGreyScaleTemplateModelPortValueOperationThrift : GetGreyScaleTemplateModelPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            // The port path is sent to the server in its converted Thrift form.
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getGreyScaleTemplateModelPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionGreyScaleTemplateModelFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionGreyScaleTemplateModel>(thriftResult.OperationResult, data);
        }
    }
}
