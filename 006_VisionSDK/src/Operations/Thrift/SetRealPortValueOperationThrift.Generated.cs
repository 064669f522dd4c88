/*
 * Sets a real-valued port over Thrift. The port path is converted, and setRealPortValue's status
 * becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRealPortValueOperationThrift : SetRealPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // The number is sent unchanged; only the port path passes through StringTo.
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRealPortValue(Port_thrift, NewValue);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
