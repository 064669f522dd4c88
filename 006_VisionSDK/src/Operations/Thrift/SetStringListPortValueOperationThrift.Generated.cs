/*
 * Sets a port holding a list of strings over Thrift. Each string is turned into bytes, the list
 * goes to setStringListPortValue, and the status becomes Result.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetStringListPortValueOperationThrift : SetStringListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // List2List runs StringTo on every string in NewValue, so the list reaches the
                // server as a List<byte[]>, the same encoding used for the port path.
                List<byte[]> NewValue_thrift = DataConverter.Thrift.DataConverterThrift.List2List<string, byte[]>(NewValue, element => DataConverter.Thrift.DataConverterThrift.StringTo(element
                ));
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setStringListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
