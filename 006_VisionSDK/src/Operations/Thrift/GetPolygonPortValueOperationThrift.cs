using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetPolygonPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetPolygonPortValueOperationThrift : GetPolygonPortValueOperation
    {
        /// <summary>
        /// Reads the single polygon at one port. The connection must be a
        /// VisionDeviceConnectionThrift, or the cast throws. The path goes out as bytes from
        /// StringTo. The reply's Value is converted, then wrapped with the device's own
        /// OperationResult.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftPolygonOperationResult result = server.getPolygonPortValue(port);

            // Get the correct operation value
            VisionPolygon mappedResult = DataConverter.Thrift.DataConverterThrift.VisionPolygonFrom(result.Value);
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionPolygon>(result.OperationResult, mappedResult);
        }
    }
}
