using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetPolygonListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetPolygonListPortValueOperationThrift : GetPolygonListPortValueOperation
    {
        /// <summary>
        /// Reads the list of polygons at one port. The cast throws InvalidCastException unless
        /// DeviceConnection is a VisionDeviceConnectionThrift. The port path is sent as bytes. Each
        /// ThriftPolygon is mapped one by one, and the device's OperationResult is kept next to the
        /// mapped list.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftPolygonListOperationResult result = server.getPolygonListPortValue(port);

            // Get the correct operation value
            List<VisionPolygon> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<ThriftPolygon,VisionPolygon>(result.Value, (ThriftPolygon element) => { return DataConverter.Thrift.DataConverterThrift.VisionPolygonFrom(element); });
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionPolygon>>(result.OperationResult, mappedResult);
        }
    }
}
