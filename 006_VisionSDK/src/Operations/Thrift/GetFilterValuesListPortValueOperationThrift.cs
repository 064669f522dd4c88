/*
 * Retrieves a list of filter values from a device port through the Thrift server, and stores the
 * converted list together with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFilterValuesListPortValueOperationThrift : GetFilterValuesListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getFilterValuesListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // List2List runs VisionFilterValuesFrom on each element; the single-value operation
            // uses the same converter.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionFilterValuesFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionFilterValues>>(thriftResult.OperationResult, data);
        }
    }
}
