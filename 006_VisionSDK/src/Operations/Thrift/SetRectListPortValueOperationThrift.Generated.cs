/*
 * Sets a port holding a list of rectangles over Thrift. Each rectangle is converted separately,
 * the list goes to setRectListPortValue, and the returned status is stored in Result.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRectListPortValueOperationThrift : SetRectListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // For every VisionRect in NewValue, List2List runs this lambda, and VisionRectTo
                // produces the matching ThriftRect for the outgoing list.
                List<ThriftSDK.ThriftRect> NewValue_thrift = DataConverter.Thrift.DataConverterThrift.List2List<VisionSDK.VisionRect, ThriftSDK.ThriftRect>(NewValue, element => DataConverter.Thrift.DataConverterThrift.VisionRectTo(element
                ));
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRectListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
