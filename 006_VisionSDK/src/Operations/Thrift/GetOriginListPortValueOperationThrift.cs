using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOriginListPortValueOperationThrift : GetOriginListPortValueOperation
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
            ThriftOriginListOperationResult operationResult = client.getOriginListPortValue(pathString);
            // Each origin is converted element by element, so the list keeps the device order and
            // length.
            List<VisionOrigin> value = DataConverterThrift.List2List<ThriftOrigin, VisionOrigin>(operationResult.Value,
                element => DataConverterThrift.VisionOriginFrom(element));
            // The converted origins are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionOrigin>>(operationResult.OperationResult, value);            
        }
    }
}
