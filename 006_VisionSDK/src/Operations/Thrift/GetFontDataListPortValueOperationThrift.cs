/*
 * Retrieves a list of font data entries from a device port through the Thrift server, and returns
 * the element-wise converted list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFontDataListPortValueOperationThrift : GetFontDataListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            // The port path selects which port's value the server reads.
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getFontDataListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionFontDataFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionFontData>>(thriftResult.OperationResult, data);
        }
    }
}
