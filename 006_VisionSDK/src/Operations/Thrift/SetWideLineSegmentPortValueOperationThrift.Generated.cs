/*
 * Sets a wide line-segment port over Thrift. The port path and segment are converted,
 * setWideLineSegmentPortValue is called, and the status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetWideLineSegmentPortValueOperationThrift : SetWideLineSegmentPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This is the same converter that the list setter applies to each segment.
                ThriftSDK.ThriftWideLineSegment NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionWideLineSegmentTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setWideLineSegmentPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
