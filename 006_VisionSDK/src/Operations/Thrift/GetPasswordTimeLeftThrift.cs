using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPasswordTimeLeftThrift : GetPasswordTimeLeft
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            // Despite the variable name, the bytes sent are the user name, not a port path.
            byte[] pathString = DataConverterThrift.StringTo(Username);
            // The remaining time comes back as a long for that user.
            ThriftLongOperationResult operationResult = client.getPasswordTimeLeft(pathString);
            // The value is passed through unchanged with the device status.
            Result = DataConverterThrift.VisionOperationResultFrom<long>(operationResult.OperationResult, operationResult.Value);            
        }
    }
}
