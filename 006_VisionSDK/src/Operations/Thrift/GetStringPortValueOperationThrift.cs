using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetStringPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetStringPortValueOperationThrift : GetStringPortValueOperation
    {
        /// <summary>
        /// Reads one string at a port. The path is encoded with StringTo, and the reply bytes are
        /// decoded with StringFrom. The device's OperationResult is kept. The cast throws unless
        /// DeviceConnection is a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftStringOperationResult result = server.getStringPortValue(port);
             
            // Get the correct operation value
            string mappedResult = DataConverter.Thrift.DataConverterThrift.StringFrom(result.Value);
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<string>(result.OperationResult, mappedResult);
        }
    }
}
