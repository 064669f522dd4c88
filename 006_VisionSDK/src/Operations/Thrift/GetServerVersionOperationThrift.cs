namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetServerVersionOperation operation using the Thrift protocol.
    /// </summary>
    class GetServerVersionOperationThrift : GetServerVersionOperation
    {
        /// <summary>
        /// Fetches the server version string. It arrives as bytes and is decoded with StringFrom,
        /// the same as every other string reply here. The device's status is kept. The connection
        /// must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Perform function
            ThriftSDK.ThriftStringOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getServerVersion();

            // Map result to string
            string source = DataConverter.Thrift.DataConverterThrift.StringFrom(result.Value);

            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<string>(result.OperationResult, source);
        }
    }
}
