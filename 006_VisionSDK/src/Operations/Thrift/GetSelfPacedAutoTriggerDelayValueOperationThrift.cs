namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetSelfPacedAutoTriggerDelayValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetSelfPacedAutoTriggerDelayValueOperationThrift : GetSelfPacedAutoTriggerDelayValueOperation
    {
        /// <summary>
        /// Reads the self-paced auto trigger delay. The reply's long is passed through with no
        /// conversion, together with the device's OperationResult. The cast requires a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftLongOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getSelfPacedAutoTriggerDelayValue();     
    
            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<long>(result.OperationResult, result.Value);
        }
    }
}
