/*
 * Sets a wide circular-arc port over Thrift. The port path and arc are converted, sent with
 * setWideCircularArcPortValue, and the status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetWideCircularArcPortValueOperationThrift : SetWideCircularArcPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // VisionWideCircularArcTo maps the SDK arc onto the ThriftWideCircularArc struct
                // that the server call accepts.
                ThriftSDK.ThriftWideCircularArc NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionWideCircularArcTo(
                NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setWideCircularArcPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
