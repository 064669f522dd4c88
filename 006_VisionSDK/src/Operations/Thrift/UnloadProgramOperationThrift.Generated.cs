/*
 * Unloads one program over Thrift. The program is identified by its name, converted to bytes, and
 * unloadProgram's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class UnloadProgramOperationThrift : UnloadProgramOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // ProgramName is a plain string, unlike operations that address a program through
                // a port path.
                byte[] ProgramName_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(ProgramName);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.unloadProgram(ProgramName_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
