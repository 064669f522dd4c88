/*
 * Asks the device over Thrift to set a reference image for a port. Only the converted port path is
 * sent, and setReferenceImage's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetReferenceImageOperationThrift : SetReferenceImageOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // No image data is passed; the call carries only the port path.
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setReferenceImage(Port_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
