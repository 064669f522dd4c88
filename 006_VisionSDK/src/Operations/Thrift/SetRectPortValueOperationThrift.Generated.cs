/*
 * Sets a rectangle port over Thrift. The port path and rectangle are converted, sent with
 * setRectPortValue, and the status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRectPortValueOperationThrift : SetRectPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This is the same per-rectangle converter the list setter uses inside its lambda.
                ThriftSDK.ThriftRect NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionRectTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRectPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
