using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetLineSegmentPortValueOperationThrift : GetLineSegmentPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for a single segment from the port at this path.
            ThriftLineSegmentOperationResult operationResult = client.getLineSegmentPortValue(pathString);
            // The Thrift segment is turned into the SDK type before it is stored.
            VisionLineSegment value = DataConverterThrift.VisionLineSegmentFrom(operationResult.Value);
            // The status from the device is kept next to the converted segment.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionLineSegment>(operationResult.OperationResult, value);            
        }
    }
}
