using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetWideLineSegmentListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetWideLineSegmentListPortValueOperationThrift : GetWideLineSegmentListPortValueOperation
    {
        /// <summary>
        /// Reads the list of wide line segments at one port. The path is encoded with StringTo.
        /// Each ThriftWideLineSegment is mapped by VisionWideLineSegmentFrom, in server order. The
        /// device's OperationResult is kept. The cast requires a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftWideLineSegmentListOperationResult result = server.getWideLineSegmentListPortValue(port);

            // Get the correct operation value
            List<VisionWideLineSegment> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<ThriftWideLineSegment,VisionWideLineSegment>(result.Value, (ThriftWideLineSegment element) => { return DataConverter.Thrift.DataConverterThrift.VisionWideLineSegmentFrom(element); });
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionWideLineSegment>>(result.OperationResult, mappedResult);
        }
    }
}
