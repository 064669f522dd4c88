namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the IsProgramSavedAsXML operation using the Thrift protocol.
    /// </summary>
    class IsProgramSavedAsXMLThrift : IsProgramSavedAsXML
    {
        /// <summary>
        /// Asks whether the named program file is saved as XML. Filename is sent as bytes. The bool
        /// is passed through with the status. The cast throws unless DeviceConnection is a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] filename = DataConverter.Thrift.DataConverterThrift.StringTo(Filename);

            // Execute thrift function
            ThriftSDK.ThriftBooleanOperationResult result = server.isProgramSavedAsXML(filename);

            // Map operation result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<bool>(result.OperationResult, result.Value);
        }
    }
}
