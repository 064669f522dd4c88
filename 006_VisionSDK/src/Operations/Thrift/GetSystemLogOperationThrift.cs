using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetSystemLogOperation operation using the Thrift protocol.
    /// </summary>
    class GetSystemLogOperationThrift : GetSystemLogOperation
    {
        /// <summary>
        /// Fetches the system log. NumberOfLines is passed to the server unchanged, with no check
        /// here. Each log line arrives as bytes and is decoded separately, keeping the server's
        /// order. The device's status is carried along.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftStringListOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getSystemLog(NumberOfLines);
            
            // Convert to Vision SDK object
            var mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<byte[], string>(result.Value, (byte[] element) => { return DataConverter.Thrift.DataConverterThrift.StringFrom(element); });

            // Set result object
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<string>>(result.OperationResult, mappedResult);
        }
    }
}
