using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetToolsToRunOperation operation using the Thrift protocol.
    /// </summary>
    class GetToolsToRunOperationThrift : GetToolsToRunOperation
    {
        /// <summary>
        /// Asks which tools run from a port on a branch. The reply is a list of byte strings, and
        /// each element is turned into a VisionPort by VisionPortFrom, not into a string. The
        /// connection must be a VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
            // The branch name is encoded the same way as the port path. Both arguments must be
            // given to getToolsToRun in this order.
            byte[] branchName = DataConverter.Thrift.DataConverterThrift.StringTo(BranchName);

            // Get the value via the server
            ThriftStringListOperationResult result = server.getToolsToRun(port, branchName);

            // Get the correct operation value
            List<VisionPort> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<byte[], VisionPort>(result.Value, (byte[] element) => { return DataConverter.Thrift.DataConverterThrift.VisionPortFrom(element); });
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionPort>>(result.OperationResult, mappedResult);
        }
    }
}
