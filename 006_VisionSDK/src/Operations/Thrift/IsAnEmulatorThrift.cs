namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the IsAnEmulator operation using the Thrift protocol.
    /// </summary>
    class IsAnEmulatorThrift : IsAnEmulator
    {
        /// <summary>
        /// Asks whether the device is an emulator. The bool is passed through with the device's
        /// OperationResult. The cast throws unless DeviceConnection is a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftBooleanOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.isAnEmulator();     
    
            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<bool>(result.OperationResult, result.Value);
        }
    }
}
