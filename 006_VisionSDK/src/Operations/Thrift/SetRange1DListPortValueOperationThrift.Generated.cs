/*
 * Sets a port holding a list of one-dimensional ranges over Thrift. Each range is converted
 * individually, the list goes to setRange1DListPortValue, and the returned status becomes Result.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetRange1DListPortValueOperationThrift : SetRange1DListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // List2List calls this lambda for each VisionRange1D in NewValue; VisionRange1DTo
                // turns it into a ThriftRange1D, giving the List the server call expects.
                List<ThriftSDK.ThriftRange1D> NewValue_thrift = DataConverter.Thrift.DataConverterThrift.List2List<VisionSDK.VisionRange1D, ThriftSDK.ThriftRange1D>(NewValue, element => DataConverter.Thrift.DataConverterThrift.VisionRange1DTo(element
                ));
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setRange1DListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
