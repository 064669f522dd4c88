using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetIntegerListPortValueOperationThrift : GetIntegerListPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request; the device reply carries both a status and the integer list.
            ThriftIntegerListOperationResult operationResult = client.getIntegerListPortValue(pathString);
            // The reply list is handed through without element conversion, so the result holds the
            // same list instance the client returned.
            Result = DataConverterThrift.VisionOperationResultFrom<List<int>>(operationResult.OperationResult, operationResult.Value);            
        }
    }
}
