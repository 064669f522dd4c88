using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetPolylineListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetPolylineListPortValueOperationThrift : GetPolylineListPortValueOperation
    {
        /// <summary>
        /// Reads the polylines at one port. Unlike the other list handlers, the whole reply Value
        /// is given to VisionPolylineListFrom instead of being mapped per element, so the result is
        /// a VisionPolylineList and not a List. The connection must be a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftPolylineListOperationResult result = server.getPolylineListPortValue(port);

            // Get the correct operation value
            VisionPolylineList mappedResult = DataConverter.Thrift.DataConverterThrift.VisionPolylineListFrom(result.Value);
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionPolylineList>(result.OperationResult, mappedResult);
        }
    }
}
