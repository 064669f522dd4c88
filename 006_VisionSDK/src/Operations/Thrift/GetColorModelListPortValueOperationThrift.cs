/*
 * Retrieves a list of color models from a device port over Thrift. The port path goes out, and the
 * returned list is converted element by element and combined with the operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorModelListPortValueOperationThrift : GetColorModelListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorModelListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionColorModelFrom(element));
            // The generic argument fixes the Result payload type as a list of color models.
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionColorModel>>(thriftResult.OperationResult, data);
        }
    }
}
