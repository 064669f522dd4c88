using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPointCloudPortValueOperationThrift : GetPointCloudPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request; a whole cloud comes back in one reply.
            ThriftPointCloudOperationResult operationResult = client.getPointCloudPortValue(pathString);
            // The cloud is converted as a single object rather than point by point here.
            VisionPointCloud value = DataConverterThrift.VisionPointCloudFrom(operationResult.Value);
            // The status from the device is kept next to the converted cloud.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPointCloud>(operationResult.OperationResult, value);            
        }
    }
}
