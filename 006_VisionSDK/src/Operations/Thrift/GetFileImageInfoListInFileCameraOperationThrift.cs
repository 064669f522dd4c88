/*
 * Fetches the list of file image infos for the file camera from the Thrift server, without any
 * argument, and returns it converted element by element with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFileImageInfoListInFileCameraOperationThrift : GetFileImageInfoListInFileCameraOperation
    {
        protected override void PerformOperation()
        {
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getFileImageInfoListInFileCamera();
            var thriftData = thriftResult.Value;
            // VisionFileImageInfoFrom converts each Thrift entry.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionFileImageInfoFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionFileImageInfo>>(thriftResult.OperationResult, data);
        }
    }
}
