/*
 * Fetches a list of grayscale images from a device port through the Thrift server, and returns the
 * converted list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetGrayscaleImageListPortValueOperationThrift : GetGrayscaleImageListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getGrayscaleImageListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // Grayscale images are converted with VisionImageFrom, the same converter the color
            // image operations use, so they end up as VisionImage just like color images.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionImageFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionImage>>(thriftResult.OperationResult, data);
        }
    }
}
