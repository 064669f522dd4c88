using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetLineSegmentListPortValueOperationThrift : GetLineSegmentListPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            // The port path is sent as bytes, as the Thrift contract expects.
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            ThriftLineSegmentListOperationResult operationResult = client.getLineSegmentListPortValue(pathString);
            // Each segment is converted one by one, so the output list keeps the device order and
            // count; a reply of three segments yields three VisionLineSegment values.
            List<VisionLineSegment> value = DataConverterThrift.List2List<ThriftLineSegment, VisionLineSegment>(operationResult.Value,
                element => DataConverterThrift.VisionLineSegmentFrom(element));
            // The converted list is wrapped together with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionLineSegment>>(operationResult.OperationResult, value);            
        }
    }
}
