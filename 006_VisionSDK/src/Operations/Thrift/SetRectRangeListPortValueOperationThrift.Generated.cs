/*
 * Sets a port holding a list of rectangle ranges over Thrift. Each element is converted to a
 * ThriftRectRange, the list goes to setRectRangeListPortValue, and the status becomes Result.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRectRangeListPortValueOperationThrift : SetRectRangeListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // List2List applies VisionRectRangeTo to each VisionRectRange in NewValue,
                // producing the List<ThriftRectRange> that setRectRangeListPortValue takes.
                List<ThriftSDK.ThriftRectRange> NewValue_thrift = DataConverter.Thrift.DataConverterThrift.List2List<VisionSDK.VisionRectRange, ThriftSDK.ThriftRectRange>(NewValue, element => DataConverter.Thrift.DataConverterThrift.VisionRectRangeTo(element
                ));
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRectRangeListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
