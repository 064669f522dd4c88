namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the IsP1xCamera operation using the Thrift protocol.
    /// </summary>
    class IsP1xCameraThrift : IsP1xCamera
    {
        /// <summary>
        /// Asks whether the camera is a P1x. The bool is passed through with the device's
        /// OperationResult. The connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftBooleanOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.isP1xCamera();     
    
            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<bool>(result.OperationResult, result.Value);
        }
    }
}
