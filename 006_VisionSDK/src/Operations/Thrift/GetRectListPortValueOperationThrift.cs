using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRectListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRectListPortValueOperationThrift : GetRectListPortValueOperation
    {
        /// <summary>
        /// Reads the list of rectangles at one port. The path is encoded as bytes. Each ThriftRect
        /// is mapped by VisionRectFrom, keeping the server's order. The device's OperationResult is
        /// carried along with the list. The connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRectListOperationResult result = server.getRectListPortValue(port);

            // Get the correct operation value
            List<VisionRect> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<ThriftRect,VisionRect>(result.Value, (ThriftRect element) => { return DataConverter.Thrift.DataConverterThrift.VisionRectFrom(element); });

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionRect>>(result.OperationResult, mappedResult);
        }
    }
}
