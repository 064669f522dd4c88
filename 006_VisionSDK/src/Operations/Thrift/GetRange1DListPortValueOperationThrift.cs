using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetRange1DListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetRange1DListPortValueOperationThrift : GetRange1DListPortValueOperation
    {
        /// <summary>
        /// Reads the list of 1D ranges at one port. The path is sent as bytes. Each ThriftRange1D
        /// is converted by VisionRange1DFrom, in the order the server returned them. The cast
        /// throws unless DeviceConnection is a VisionDeviceConnectionThrift. The device's status is
        /// kept.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftRange1DListOperationResult result = server.getRange1DListPortValue(port);

            // Get the correct operation value
            List<VisionRange1D> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<ThriftRange1D,VisionRange1D>(result.Value, (ThriftRange1D element) => { return DataConverter.Thrift.DataConverterThrift.VisionRange1DFrom(element); });
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionRange1D>>(result.OperationResult, mappedResult);
        }
    }
}
