using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRange1DPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRange1DPortValueOperationThrift : GetRange1DPortValueOperation
    {
        /// <summary>
        /// Reads one 1D range at a port. The path is encoded with StringTo before the call. The
        /// reply Value is mapped by VisionRange1DFrom and paired with the device's OperationResult.
        /// The connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRange1DOperationResult result = server.getRange1DPortValue(port);

            // Get the correct operation value
            VisionRange1D mappedResult = DataConverter.Thrift.DataConverterThrift.VisionRange1DFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionRange1D>(result.OperationResult, mappedResult);
        }
    }
}
