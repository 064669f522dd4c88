using System.Collections.Generic;
using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetToleranceListPortValueOperation operation using the Thrift protocol.
    /// </summary>
    class GetToleranceListPortValueOperationThrift : GetToleranceListPortValueOperation
    {
        /// <summary>
        /// Reads the list of tolerances at one port. The path is sent as bytes. Each
        /// ThriftTolerance is mapped by VisionToleranceFrom, in server order. The device's
        /// OperationResult is kept. The cast throws unless DeviceConnection is a
        /// VisionDeviceConnectionThrift.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] port = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);

            // Get the value via the server
            ThriftToleranceListOperationResult result = server.getToleranceListPortValue(port);

            // Get the correct operation value
            List<VisionTolerance> mappedResult = DataConverter.Thrift.DataConverterThrift.List2List<ThriftTolerance,VisionTolerance>(result.Value, (ThriftTolerance element) => { return DataConverter.Thrift.DataConverterThrift.VisionToleranceFrom(element); });
                           
            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionTolerance>>(result.OperationResult, mappedResult);
        }
    }
}
