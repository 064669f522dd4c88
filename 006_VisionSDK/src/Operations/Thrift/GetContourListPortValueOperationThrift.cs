/*
 * Fetches a list of contours from a device port through the Thrift server, converts every element
 * to the SDK contour type, and stores the list with the operation status as Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetContourListPortValueOperationThrift : GetContourListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            // The port path identifies which port's value the server returns.
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getContourListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionContourFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionContour>>(thriftResult.OperationResult, data);
        }
    }
}
