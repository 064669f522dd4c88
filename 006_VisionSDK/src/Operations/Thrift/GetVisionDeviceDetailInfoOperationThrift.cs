namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetVisionDeviceDetailInfoOperation operation using the Thrift protocol.
    /// </summary>
    class GetVisionDeviceDetailInfoOperationThrift : GetVisionDeviceDetailInfoOperation
    {
        /// <summary>
        /// Fetches the device detail info. No arguments are sent. The reply is converted by
        /// VisionDeviceDetailInfoFrom and wrapped with the device's OperationResult. The cast
        /// throws unless DeviceConnection is a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftDeviceDetailInfoOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getVisionDeviceDetailInfo();

            // Convert to Vision SDK object
            var mappedResult = DataConverter.Thrift.DataConverterThrift.VisionDeviceDetailInfoFrom(result.Value);

            // Set result object
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionDeviceDetailInfo>(result.OperationResult, mappedResult);
        }
    }
}
