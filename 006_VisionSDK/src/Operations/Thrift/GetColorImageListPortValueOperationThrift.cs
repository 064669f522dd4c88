/*
 * Fetches a list of color images from a device port through the Thrift server and stores it,
 * together with the reported operation status, in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorImageListPortValueOperationThrift : GetColorImageListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorImageListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // List2List applies VisionImageFrom to each returned element, so every image is
            // converted individually into the SDK image type.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionImageFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionImage>>(thriftResult.OperationResult, data);
        }
    }
}
