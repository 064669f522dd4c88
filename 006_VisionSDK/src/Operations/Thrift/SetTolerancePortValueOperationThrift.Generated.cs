/*
 * Sets a tolerance port over Thrift. The port path and tolerance are converted,
 * setTolerancePortValue is called, and its status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetTolerancePortValueOperationThrift : SetTolerancePortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This is the same per-element converter the tolerance list setter applies.
                ThriftSDK.ThriftTolerance NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionToleranceTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setTolerancePortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
