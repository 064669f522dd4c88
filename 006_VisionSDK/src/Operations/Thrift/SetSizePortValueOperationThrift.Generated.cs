/*
 * Sets a size port over Thrift. The port path and size are converted, setSizePortValue is called,
 * and the returned status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetSizePortValueOperationThrift : SetSizePortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // VisionSizeTo maps the SDK size value onto the ThriftSize struct the server call
                // requires.
                ThriftSDK.ThriftSize NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionSizeTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setSizePortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
