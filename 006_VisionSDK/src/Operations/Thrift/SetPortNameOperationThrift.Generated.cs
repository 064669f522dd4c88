/*
 * Renames a port on the device over Thrift. The port path and new name go to setPortName, and the
 * returned status is turned into Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetPortNameOperationThrift : SetPortNameOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // The port path and the new name both travel as byte arrays made by the same
                // StringTo conversion.
                byte[] NewName_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(NewName);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setPortName(Port_thrift, NewName_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
