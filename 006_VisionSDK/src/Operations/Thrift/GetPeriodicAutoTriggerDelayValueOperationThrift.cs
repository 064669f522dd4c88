using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPeriodicAutoTriggerDelayValueOperationThrift : GetPeriodicAutoTriggerDelayValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Takes no argument; the delay comes back as a real and is read as a double.
            ThriftRealOperationResult operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getPeriodicAutoTriggerDelayValue();
            // The delay is passed through unchanged with the device status.
            Result = DataConverterThrift.VisionOperationResultFrom<double>(operationResult.OperationResult, operationResult.Value);            
        }
    }
}
