/*
 * Sends program source code for a port over Thrift and receives a string back. The reply's bytes
 * are decoded with StringFrom, then packed with the status into Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetSourceCodeOperationThrift : SetSourceCodeOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                byte[] SourceCode_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(SourceCode);
                ThriftSDK.ThriftStringOperationResult OperationResult = server.setSourceCode(Port_thrift, SourceCode_thrift);
            // Unlike the void setters, this call answers with a ThriftStringOperationResult. Its
            // Value is decoded before wrapping, so Result carries both the status and the returned
            // text.
            string Result_object_tmp = DataConverter.Thrift.DataConverterThrift.StringFrom(OperationResult.Value);
                Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<string>(OperationResult.OperationResult, Result_object_tmp);
        }
    }
}
