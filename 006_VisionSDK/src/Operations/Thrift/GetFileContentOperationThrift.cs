/*
 * Reads the contents of a file from the device through the Thrift server, addressed by the
 * converted File object rather than a port path, and returns the bytes with the operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    internal class GetFileContentOperationThrift : GetFileContentOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftFile = DataConverterThrift.VisionFileTo(this.File);
            var thriftResult = server.getFileContent(thriftFile);
            var thriftData = thriftResult.Value;
            // The byte array is handed on as returned, with no converter applied.
            var data = thriftData;
            this.Result = DataConverterThrift.VisionOperationResultFrom<byte[]>(thriftResult.OperationResult, data);
        }
    }
}
