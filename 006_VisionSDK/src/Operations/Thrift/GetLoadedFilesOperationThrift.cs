using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetLoadedFilesOperationThrift : GetLoadedFilesOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // No port path is needed; the request asks the device for every loaded file.
            ThriftStringListOperationResult operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getLoadedFiles();
            // File names arrive as byte arrays and are decoded one by one, keeping their order;
            // two entries in yield two strings out.
            List<string> value = DataConverterThrift.List2List<byte[], string>(operationResult.Value,
                element => DataConverterThrift.StringFrom(element));
            // The decoded names are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<string>>(operationResult.OperationResult, value);            
        }
    }
}
