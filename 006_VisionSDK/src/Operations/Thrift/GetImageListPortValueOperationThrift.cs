/*
 * Fetches a list of images from a device port through the Thrift server, converting each element
 * with VisionImageFrom, and returns the list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetImageListPortValueOperationThrift : GetImageListPortValueOperation
    {
        protected override void PerformOperation()
        {
            // The connection must be the Thrift implementation; otherwise the cast throws before
            // the server is contacted.
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getImageListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionImageFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionImage>>(thriftResult.OperationResult, data);
        }
    }
}
