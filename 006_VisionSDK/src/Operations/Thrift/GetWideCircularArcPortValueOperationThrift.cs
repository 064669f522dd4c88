using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetWideCircularArcPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetWideCircularArcPortValueOperationThrift : GetWideCircularArcPortValueOperation
    {
        /// <summary>
        /// Reads one wide circular arc at a port. The path is sent as bytes. The reply is mapped by
        /// VisionWideCircularArcFrom and paired with the device's status. The connection must be a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftWideCircularArcOperationResult result = server.getWideCircularArcPortValue(port);

            // Get the correct operation value
            VisionWideCircularArc mappedResult = DataConverter.Thrift.DataConverterThrift.VisionWideCircularArcFrom(result.Value);
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionWideCircularArc>(result.OperationResult, mappedResult);
        }
    }
}
