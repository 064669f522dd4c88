/*
 * Unloads a file over Thrift. The file is converted to bytes with VisionFileTo, sent with
 * unloadFile, and the returned status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class UnloadFileOperationThrift : UnloadFileOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // The file is converted with VisionFileTo rather than StringTo, which the
                // path-based operations use.
                byte[] File_thrift = DataConverter.Thrift.DataConverterThrift.VisionFileTo(File);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.unloadFile(File_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
