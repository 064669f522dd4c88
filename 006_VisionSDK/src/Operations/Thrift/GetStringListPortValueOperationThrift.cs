using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetStringListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetStringListPortValueOperationThrift : GetStringListPortValueOperation
    {
        /// <summary>
        /// Reads the list of strings at one port. Every element arrives as a byte[] and is decoded
        /// on its own with StringFrom, keeping the server's order. The path is sent as bytes. The
        /// connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftStringListOperationResult result = server.getStringListPortValue(port);

            // Get the correct operation value
            List<string> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<byte[], string>(result.Value, (byte[] element) => { return DataConverter.Thrift.DataConverterThrift.StringFrom(element); });

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<string>>(result.OperationResult, mappedResult);
        }
    }
}
