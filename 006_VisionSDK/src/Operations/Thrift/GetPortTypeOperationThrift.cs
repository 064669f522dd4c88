using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetPortTypeOperation operation using the Thrift protocol.
    /// </summary>
    class GetPortTypeOperationThrift : GetPortTypeOperation
    {
        /// <summary>
        /// Asks the device which type the port is. The path is sent as bytes, and the Thrift port
        /// type is mapped by VisionPortTypeFrom. The cast throws unless DeviceConnection is a
        /// VisionDeviceConnectionThrift. The device's status travels with the mapped type.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftPortTypeOperationResult result = server.getPortType(port);

            // Get the correct operation value
            VisionPortType mappedResult = DataConverter.Thrift.DataConverterThrift.VisionPortTypeFrom(result.Value);
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionPortType>(result.OperationResult, mappedResult);
        }
    }
}
