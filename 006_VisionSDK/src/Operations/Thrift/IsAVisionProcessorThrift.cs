namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the IsAVisionProcessor operation using the Thrift protocol.
    /// </summary>
    class IsAVisionProcessorThrift : IsAVisionProcessor
    {
        /// <summary>
        /// Asks whether the device is a vision processor. The bool is passed through unchanged
        /// along with its status. The cast requires a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftBooleanOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.isAVisionProcessor();     
    
            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<bool>(result.OperationResult, result.Value);
        }
    }
}
