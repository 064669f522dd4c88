/*
 * Retrieves a list of HSL color tolerances from a device port through the Thrift server, and
 * stores the converted list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorToleranceHSLListPortValueOperationThrift : GetColorToleranceHSLListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorToleranceHSLListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // List2List converts each returned entry separately, so every entry passes through
            // VisionColorToleranceHSLFrom before reaching Result.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionColorToleranceHSLFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionColorToleranceHSL>>(thriftResult.OperationResult, data);
        }
    }
}
