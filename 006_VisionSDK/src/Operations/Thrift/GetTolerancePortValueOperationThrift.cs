using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetTolerancePortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetTolerancePortValueOperationThrift : GetTolerancePortValueOperation
    {
        /// <summary>
        /// Reads one tolerance at a port. The path is encoded with StringTo. The reply is mapped by
        /// VisionToleranceFrom and wrapped with the device's status. The connection must be a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftToleranceOperationResult result = server.getTolerancePortValue(port);
            
            // Get the correct operation value
            VisionTolerance mappedResult = DataConverter.Thrift.DataConverterThrift.VisionToleranceFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionTolerance>(result.OperationResult, mappedResult);
        }
    }
}
