/*
 * Reads one set of filter values from a device port over Thrift, converts it with
 * VisionFilterValuesFrom, and returns it with the server's operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFilterValuesPortValueOperationThrift : GetFilterValuesPortValueOperation
    {
        protected override void PerformOperation()
        {
            // The cast fails with InvalidCastException if DeviceConnection is not the Thrift
            // connection.
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getFilterValuesPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            var data = DataConverterThrift.VisionFilterValuesFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<VisionFilterValues>(thriftResult.OperationResult, data);
        }
    }
}
