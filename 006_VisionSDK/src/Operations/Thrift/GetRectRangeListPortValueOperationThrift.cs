using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRectRangeListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRectRangeListPortValueOperationThrift : GetRectRangeListPortValueOperation
    {
        /// <summary>
        /// Reads the list of rectangle ranges at one port. The path is sent as bytes. Each
        /// ThriftRectRange is converted by VisionRectRangeFrom, in server order. The cast requires
        /// a VisionDeviceConnectionThrift. The device's status is kept with the list.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRectRangeListOperationResult result = server.getRectRangeListPortValue(port);

            // Get the correct operation value
            List<VisionRectRange> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<ThriftRectRange,VisionRectRange>(result.Value, (ThriftRectRange element) => { return DataConverter.Thrift.DataConverterThrift.VisionRectRangeFrom(element); });
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionRectRange>>(result.OperationResult, mappedResult);
        }
    }
}
