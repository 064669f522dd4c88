/*
 * Fetches events from the Thrift server, converts each one with VisionEventFrom, and returns the
 * list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetEventsOperationThrift : GetEventsOperation
    {
        protected override void PerformOperation()
        {
            // The call takes no argument, so no port or file conversion comes before it.
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getEvents();
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionEventFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionEvent>>(thriftResult.OperationResult, data);
        }
    }
}
