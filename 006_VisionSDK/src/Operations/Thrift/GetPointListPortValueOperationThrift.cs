using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPointListPortValueOperationThrift : GetPointListPortValueOperation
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
            ThriftPointListOperationResult operationResult = client.getPointListPortValue(pathString);
            // Each 2D point is converted element by element, so the list keeps the device order
            // and length.
            List<VisionPoint> value = DataConverterThrift.List2List<ThriftPoint, VisionPoint>(operationResult.Value,
                element => DataConverterThrift.VisionPointFrom(element));
            // The converted points are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionPoint>>(operationResult.OperationResult, value);            
        }
    }
}
