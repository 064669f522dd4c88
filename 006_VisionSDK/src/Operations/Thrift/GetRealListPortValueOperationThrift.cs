using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRealListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRealListPortValueOperationThrift : GetRealListPortValueOperation
    {
        /// <summary>
        /// Reads the list of reals at one port. Result.Value is handed over with no conversion
        /// step, because the reply already carries plain doubles. The path is sent as bytes. The
        /// cast requires a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRealListOperationResult result = server.getRealListPortValue(port);

            // Set the result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<double>>(result.OperationResult, result.Value);
        }
    }
}
