/*
 * Asks the Thrift server for the enumeration names belonging to a port, and returns them as a list
 * of strings paired with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetEnumNamesPortOperationThrift : GetEnumNamesPortOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getEnumNamesPort(thriftPort);
            var thriftData = thriftResult.Value;
            // Each returned name is passed through StringFrom, so the list holds converted strings
            // rather than the raw Thrift elements.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.StringFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<string>>(thriftResult.OperationResult, data);
        }
    }
}
