using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRectPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRectPortValueOperationThrift : GetRectPortValueOperation
    {
        /// <summary>
        /// Reads one rectangle at a port. The path is sent as bytes. The reply Value is mapped by
        /// VisionRectFrom and then wrapped with the device's status. The cast throws unless
        /// DeviceConnection is a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRectOperationResult result = server.getRectPortValue(port);
            
            // Get the correct operation value
            VisionRect mappedResult = DataConverter.Thrift.DataConverterThrift.VisionRectFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionRect>(result.OperationResult, mappedResult);
        }
    }
}
