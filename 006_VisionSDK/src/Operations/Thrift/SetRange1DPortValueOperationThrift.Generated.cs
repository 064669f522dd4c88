/*
 * Sets a single one-dimensional range port over Thrift. It converts the port path and the range,
 * calls setRange1DPortValue, and stores the converted status in Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRange1DPortValueOperationThrift : SetRange1DPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This converter is the same one the list variant applies to each element.
                ThriftSDK.ThriftRange1D NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionRange1DTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRange1DPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
