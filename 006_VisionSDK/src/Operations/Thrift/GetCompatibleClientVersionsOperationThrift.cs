/*
 * Asks the Thrift server which client versions it is compatible with, and returns them as a list
 * of strings paired with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetCompatibleClientVersionsOperationThrift : GetCompatibleClientVersionsOperation
    {
        protected override void PerformOperation()
        {
            // Unlike the port operations, this server call takes no argument; the server is
            // reached directly through the cast connection.
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getCompatibleClientVersions();
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.StringFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<string>>(thriftResult.OperationResult, data);
        }
    }
}
