using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPoint3DListPortValueOperationThrift : GetPoint3DListPortValueOperation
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
            ThriftPoint3DListOperationResult operationResult = client.getPoint3DListPortValue(pathString);
            // Each 3D point is converted element by element, so the list keeps the device order
            // and length.
            List<VisionPoint3D> value = DataConverterThrift.List2List<ThriftPoint3D, VisionPoint3D>(operationResult.Value,
                element => DataConverterThrift.VisionPoint3DFrom(element));
            // The converted points are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionPoint3D>>(operationResult.OperationResult, value);            
        }
    }
}
