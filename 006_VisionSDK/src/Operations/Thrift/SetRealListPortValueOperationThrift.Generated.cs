/*
 * Sets a port holding a list of reals over Thrift. Only the port path is converted, and
 * setRealListPortValue's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRealListPortValueOperationThrift : SetRealListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // NewValue goes to the server call as is, with no DataConverter step, so its type
                // must already match what the Thrift client takes.
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRealListPortValue(Port_thrift, NewValue);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
