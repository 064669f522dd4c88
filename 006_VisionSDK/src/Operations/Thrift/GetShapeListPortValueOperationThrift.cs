using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetShapeListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetShapeListPortValueOperationThrift : GetShapeListPortValueOperation
    {
        /// <summary>
        /// Reads the shapes at one port. The whole reply Value goes to VisionShapeListFrom instead
        /// of being mapped per element through List2List. The path is sent as bytes. The cast
        /// requires a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftShapeListOperationResult result = server.getShapeListPortValue(port);

            // Get the correct operation value
            List<VisionShape> mappedResult = DataConverter.Thrift.DataConverterThrift.VisionShapeListFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionShape>>(result.OperationResult, mappedResult);            
        }
    }
}
