/*
 * Makes a port use its reference image over Thrift. Only the converted port path is sent, and
 * useReferenceImage's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class UseReferenceImageOperationThrift : UseReferenceImageOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This call takes the same single port-path argument as the set and unset
                // reference image calls.
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.useReferenceImage(Port_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
