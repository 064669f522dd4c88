/*
 * Queries the device's date and time through the Thrift server, converts the returned value to a
 * DateTime, and pairs it with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System;

namespace VisionSDK.Operations.Thrift
{
    internal class GetDateAndTimeOperationThrift : GetDateAndTimeOperation
    {
        protected override void PerformOperation()
        {
            // The server call takes no argument.
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getDateAndTime();
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.DateTimeFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<DateTime>(thriftResult.OperationResult, data);
        }
    }
}
