/*
 * Clears the reference image of a port over Thrift. Only the converted port path is sent, and
 * unsetReferenceImage's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class UnsetReferenceImageOperationThrift : UnsetReferenceImageOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // This call mirrors setReferenceImage, with the same single port-path argument.
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.unsetReferenceImage(Port_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
