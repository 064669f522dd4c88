/*
 * Sets a string port over Thrift. The port path and the new string both go through StringTo, and
 * setStringPortValue's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetStringPortValueOperationThrift : SetStringPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // The value uses the same byte conversion as the path, so both arguments arrive as
                // byte arrays.
                byte[] NewValue_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setStringPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
