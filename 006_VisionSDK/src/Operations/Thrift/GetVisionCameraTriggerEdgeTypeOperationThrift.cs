namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetVisionCameraTriggerEdgeTypeOperation operation using the Thrift protocol.
    /// </summary>
    class GetVisionCameraTriggerEdgeTypeOperationThrift : GetVisionCameraTriggerEdgeTypeOperation
    {
        /// <summary>
        /// Reads the camera's trigger edge type. It comes back as a raw int with no mapping to an
        /// enum, and is passed through as it is along with the device's status. The connection must
        /// be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftIntegerOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getVisionCameraTriggerEdgeType();     
    
            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<int>(result.OperationResult, result.Value);
        }
    }
}
