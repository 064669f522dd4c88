/*
 * Asks the Thrift server for the execute-method tool associated with a port, and returns it as a
 * string with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetExecuteMethodToolOperationThrift : GetExecuteMethodToolOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getExecuteMethodTool(thriftPort);
            var thriftData = thriftResult.Value;
            // The server answer is a single value converted with StringFrom, not a list.
            var data = DataConverterThrift.StringFrom(thriftData);
            this.Result = DataConverterThrift.VisionOperationResultFrom<string>(thriftResult.OperationResult, data);
        }
    }
}
