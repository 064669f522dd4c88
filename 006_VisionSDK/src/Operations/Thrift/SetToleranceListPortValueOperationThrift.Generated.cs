/*
 * Sets a port holding a list of tolerances over Thrift. Every tolerance is converted to a
 * ThriftTolerance, the list goes to setToleranceListPortValue, and the status becomes Result.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetToleranceListPortValueOperationThrift : SetToleranceListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // List2List calls this lambda for each VisionTolerance in NewValue, and
                // VisionToleranceTo makes the ThriftTolerance placed in the outgoing list.
                List<ThriftSDK.ThriftTolerance> NewValue_thrift = DataConverter.Thrift.DataConverterThrift.List2List<VisionSDK.VisionTolerance, ThriftSDK.ThriftTolerance>(NewValue, element => DataConverter.Thrift.DataConverterThrift.VisionToleranceTo(element
                ));
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setToleranceListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
