/*
 * Renames a program over Thrift. The program is identified through a port path plus the new name,
 * and setProgramName's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetProgramNameOperationThrift : SetProgramNameOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // The program is addressed by Port.Path, converted like any port path, and sent as
                // setProgramName's first argument.
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                byte[] NewName_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(NewName);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setProgramName(Port_thrift, NewName_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
