using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetSizePortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetSizePortValueOperationThrift : GetSizePortValueOperation
    {
        /// <summary>
        /// Reads one size at a port. The path is encoded with StringTo. The reply is mapped by
        /// VisionSizeFrom and wrapped with the device's status. The cast throws unless
        /// DeviceConnection is a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftSizeOperationResult result = server.getSizePortValue(port);
            
            // Get the correct operation value
            VisionSize mappedResult = DataConverter.Thrift.DataConverterThrift.VisionSizeFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionSize>(result.OperationResult, mappedResult);
        }
    }
}
