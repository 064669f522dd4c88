using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRealPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRealPortValueOperationThrift : GetRealPortValueOperation
    {
        /// <summary>
        /// Reads one real value at a port. The reply's double goes straight into the result with no
        /// conversion. The path is sent as bytes via StringTo. The cast throws unless
        /// DeviceConnection is a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRealOperationResult result = server.getRealPortValue(port);

            // Set the result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<double>(result.OperationResult, result.Value);
        }
    }
}
