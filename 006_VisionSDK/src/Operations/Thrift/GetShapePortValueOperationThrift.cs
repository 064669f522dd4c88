using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetShapePortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetShapePortValueOperationThrift : GetShapePortValueOperation
    {
        /// <summary>
        /// Reads one shape at a port. The reply is typed ThriftShapeListOperationResult, and its
        /// Value is given to VisionShapeFrom, which yields a single VisionShape. The path is sent
        /// as bytes. The connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {           
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftShapeListOperationResult result = server.getShapePortValue(port);

            // Get the correct operation value
            VisionShape mappedResult = DataConverter.Thrift.DataConverterThrift.VisionShapeFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionShape>(result.OperationResult, mappedResult);
        }
    }
}
