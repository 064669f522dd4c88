using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetTasksOfEventTypeOperation operation using the Thrift protocol.
    /// </summary>
    class GetTasksOfEventTypeOperationThrift : GetTasksOfEventTypeOperation
    {
        /// <summary>
        /// Lists the tasks for one event type. EventName must be encoded to bytes before the call,
        /// because the service takes byte arrays for strings. Each returned name is decoded with
        /// StringFrom. The connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // build up the request
            byte[] eventName = DataConverter.Thrift.DataConverterThrift.StringTo(EventName);

            // Execute thrift function
            ThriftSDK.ThriftStringListOperationResult result = server.getTasksOfEventType(eventName);

            // Convert to Vision SDK object
            var mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<byte[], string>(result.Value, (byte[] element) => { return DataConverter.Thrift.DataConverterThrift.StringFrom(element); });

            // Set result object
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<string>>(result.OperationResult, mappedResult);
        }
    }
}
