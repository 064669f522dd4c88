using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetSourceCodeOperation operation using the Thrift protocol.
    /// </summary>
    class GetSourceCodeOperationThrift : GetSourceCodeOperation
    {
        /// <summary>
        /// Fetches the source code for the given port path. The path goes out as bytes, and the
        /// reply bytes are decoded with StringFrom. The device's OperationResult is kept. The
        /// connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftStringOperationResult result = server.getSourceCode(port);

            // Get the correct operation value
            string mappeResult = DataConverter.Thrift.DataConverterThrift.StringFrom(result.Value);
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<string>(result.OperationResult, mappeResult);
        }
    }
}
