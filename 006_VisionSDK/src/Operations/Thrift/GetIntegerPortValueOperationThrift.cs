using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetIntegerPortValueOperationThrift : GetIntegerPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for one integer; transport errors throw instead of setting a
            // status.
            ThriftIntegerOperationResult operationResult = client.getIntegerPortValue(pathString);
            // The integer is passed through unchanged alongside the device status.
            Result = DataConverterThrift.VisionOperationResultFrom<int>(operationResult.OperationResult, operationResult.Value);            
        }
    }
}
