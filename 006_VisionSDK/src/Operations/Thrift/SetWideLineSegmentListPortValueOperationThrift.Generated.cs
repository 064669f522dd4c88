/*
 * Sets a port holding a list of wide line segments over Thrift. Each segment is converted
 * individually, the list goes to setWideLineSegmentListPortValue, and the returned status becomes
 * Result.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetWideLineSegmentListPortValueOperationThrift : SetWideLineSegmentListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // For each VisionWideLineSegment in NewValue, List2List runs this lambda, and
                // VisionWideLineSegmentTo yields the ThriftWideLineSegment for the outgoing list.
                List<ThriftSDK.ThriftWideLineSegment> NewValue_thrift = DataConverter.Thrift.DataConverterThrift.List2List<VisionSDK.VisionWideLineSegment, ThriftSDK.ThriftWideLineSegment>(NewValue, element => DataConverter.Thrift.DataConverterThrift.VisionWideLineSegmentTo(element
                ));
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setWideLineSegmentListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
