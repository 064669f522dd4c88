/*
 * Retrieves a list of edgels from a device port through the Thrift server, and stores the
 * element-wise converted list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetEdgelListPortValueOperationThrift : GetEdgelListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getEdgelListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // VisionEdgelFrom is applied to each Thrift element; the single-edgel operation uses
            // the same converter.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionEdgelFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionEdgel>>(thriftResult.OperationResult, data);
        }
    }
}
