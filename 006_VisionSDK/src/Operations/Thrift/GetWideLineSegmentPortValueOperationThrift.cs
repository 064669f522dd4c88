using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetWideLineSegmentPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetWideLineSegmentPortValueOperationThrift : GetWideLineSegmentPortValueOperation
    {
        /// <summary>
        /// Reads one wide line segment at a port. The path is sent as bytes. The reply is mapped by
        /// VisionWideLineSegmentFrom and wrapped with the device's status. The connection must be a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftWideLineSegmentOperationResult result = server.getWideLineSegmentPortValue(port);

            // Get the correct operation value
            VisionWideLineSegment mappedResult = DataConverter.Thrift.DataConverterThrift.VisionWideLineSegmentFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionWideLineSegment>(result.OperationResult, mappedResult);
        }
    }
}
