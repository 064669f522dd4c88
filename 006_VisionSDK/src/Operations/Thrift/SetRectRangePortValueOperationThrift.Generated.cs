/*
 * Sets a rectangle-range port over Thrift. The port path and value are converted,
 * setRectRangePortValue is called, and its status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRectRangePortValueOperationThrift : SetRectRangePortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This is the same per-element converter the rectangle-range list setter uses.
                ThriftSDK.ThriftRectRange NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionRectRangeTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRectRangePortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
