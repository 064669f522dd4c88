using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetToolStatusPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetToolStatusPortValueOperationThrift : GetToolStatusPortValueOperation
    {
        /// <summary>
        /// Reads the tool status at a port. The path is sent as bytes. The reply is mapped by
        /// VisionToolStatusFrom and paired with the OperationResult. The cast throws unless
        /// DeviceConnection is a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftToolStatusOperationResult result = server.getToolStatusPortValue(port);

            // Get the correct operation value
            VisionToolStatus mappedResult = DataConverter.Thrift.DataConverterThrift.VisionToolStatusFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionToolStatus>(result.OperationResult, mappedResult);
        }
    }
}
