/*
 * Retrieves a list of Histogram1 values from a device port through the Thrift server, and stores
 * the converted list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetHistogram1ListPortValueOperationThrift : GetHistogram1ListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getHistogram1ListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // Each element goes through VisionHistogram1From, the same converter used by the
            // single-value Histogram1 operation.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionHistogram1From(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionHistogram1>>(thriftResult.OperationResult, data);
        }
    }
}
