using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetProgramsFilesOperation operation using the Thrift protocol.
    /// </summary>
    class GetProgramsFilesOperationThrift : GetProgramsFilesOperation
    {
        /// <summary>
        /// Lists the program files on the device. This call takes no request arguments. Each
        /// ThriftFileData is converted to VisionFileData on its own. The device's OperationResult
        /// goes with the list, so a failed call still yields a result object rather than a missing
        /// one.
        /// </summary>
        protected override void PerformOperation()
        {
            // Execute thrift function
            ThriftSDK.ThriftFileDataListOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getProgramsFiles();

            // Convert to Vision SDK object
            var mappedResult =  DataConverter.Thrift.DataConverterThrift.List2List<ThriftSDK.ThriftFileData,VisionFileData>(result.Value, (ThriftSDK.ThriftFileData element) => { return DataConverter.Thrift.DataConverterThrift.VisionFileDataFrom(element); });

            // Set result object
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<VisionFileData>>(result.OperationResult, mappedResult);
        }
    }
}
