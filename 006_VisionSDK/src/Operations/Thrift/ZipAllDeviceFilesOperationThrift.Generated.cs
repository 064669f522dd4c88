/*
 * Zips device files over Thrift. The file is converted with VisionFileTo, sent with
 * zipAllDeviceFiles, and the returned status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class ZipAllDeviceFilesOperationThrift : ZipAllDeviceFilesOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // This is the file converter shared with the unzip and unload operations.
                byte[] File_thrift = DataConverter.Thrift.DataConverterThrift.VisionFileTo(File);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.zipAllDeviceFiles(File_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
