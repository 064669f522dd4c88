using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetToolsOfTypeOperation operation using the Thrift protocol.
    /// </summary>
    class GetToolsOfTypeOperationThrift : GetToolsOfTypeOperation
    {
        /// <summary>
        /// Lists the tools of one type. ToolTypeId is passed as is, with no byte encoding, unlike
        /// the string arguments in the other handlers. Each returned name is decoded from bytes.
        /// The device's status is kept.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Execute thrift function
            ThriftSDK.ThriftStringListOperationResult result = server.getToolsOfType(ToolTypeId);

            // Convert to Vision SDK object
            var mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<byte[], string>(result.Value, (byte[] element) => { return DataConverter.Thrift.DataConverterThrift.StringFrom(element); });

            // Set result object
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<string>>(result.OperationResult, mappedResult);
        }
    }
}
