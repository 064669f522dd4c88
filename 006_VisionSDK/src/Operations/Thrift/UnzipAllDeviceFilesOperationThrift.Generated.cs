/*
 * Unzips device files over Thrift. The file argument is converted with VisionFileTo, sent with
 * unzipAllDeviceFiles, and the returned status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class UnzipAllDeviceFilesOperationThrift : UnzipAllDeviceFilesOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // The same file converter is used by the unload and zip operations.
                byte[] File_thrift = DataConverter.Thrift.DataConverterThrift.VisionFileTo(File);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.unzipAllDeviceFiles(File_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
