using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetMinPasswordLengthThrift : GetMinPasswordLength
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Takes no argument; the device reports its own password length rule.
            ThriftIntegerOperationResult operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getMinPasswordLength();
            // The integer is passed through unchanged with the device status.
            Result = DataConverterThrift.VisionOperationResultFrom<int>(operationResult.OperationResult, operationResult.Value);            
        }
    }
}
