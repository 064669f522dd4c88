using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPatternSortDatabasesInDefaultRootDirOperationThrift : GetPatternSortDatabasesInDefaultRootDirOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Takes no path; the device lists databases from its own default root directory.
            ThriftStringListOperationResult operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getPatternSortDatabasesInDefaultRootDir();
            // Database names arrive as byte arrays and are decoded one by one, keeping their
            // order.
            List<string> value = DataConverterThrift.List2List<byte[], string>(operationResult.Value,
                element => DataConverterThrift.StringFrom(element));
            // The decoded names are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<string>>(operationResult.OperationResult, value);            
        }
    }
}
