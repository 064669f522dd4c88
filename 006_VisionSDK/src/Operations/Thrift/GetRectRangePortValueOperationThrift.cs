using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRectRangePortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRectRangePortValueOperationThrift : GetRectRangePortValueOperation
    {
        /// <summary>
        /// Reads one rectangle range at a port. The path is encoded with StringTo. The reply Value
        /// is mapped by VisionRectRangeFrom and paired with the OperationResult. The connection
        /// must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRectRangeOperationResult result = server.getRectRangePortValue(port);

            // Get the correct operation value
            VisionRectRange mappedResult = DataConverter.Thrift.DataConverterThrift.VisionRectRangeFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionRectRange>(result.OperationResult, mappedResult);
        }
    }
}
