using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOnlineStateOperationThrift : GetOnlineStateOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Takes no argument; this reads the current state, unlike the startup setting.
            ThriftBooleanOperationResult operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getOnlineState();
            // The flag is passed through unchanged with the device status.
            Result = DataConverterThrift.VisionOperationResultFrom<bool>(operationResult.OperationResult, operationResult.Value);            
        }
    }
}
