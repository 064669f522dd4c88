/*
 * Asks the Thrift server for the device content structure, which comes back as a single string
 * value, converts it with StringFrom, and stores it with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetDeviceContentStructureOperationThrift : GetDeviceContentStructureOperation
    {
        protected override void PerformOperation()
        {
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getDeviceContentStructure();
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.StringFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<string>(thriftResult.OperationResult, data);
        }
    }
}
