/*
 * Sets a polygon port on the device over Thrift. The port path and polygon are converted to their
 * Thrift forms and sent with setPolygonPortValue, and the returned status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetPolygonPortValueOperationThrift : SetPolygonPortValueOperation
    {
        protected override void PerformOperation()
        {
            // The cast requires DeviceConnection to be a VisionDeviceConnectionThrift; any other
            // connection type throws InvalidCastException before anything is sent.
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                ThriftSDK.ThriftPolygon NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionPolygonTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setPolygonPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
