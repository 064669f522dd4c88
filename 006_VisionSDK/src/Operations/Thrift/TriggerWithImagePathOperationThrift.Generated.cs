/*
 * Triggers the device with an image path over Thrift. The path is converted to bytes, the delete
 * flag is passed as is, and the status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class TriggerWithImagePathOperationThrift : TriggerWithImagePathOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // Path is a plain string here, not a port, so StringTo is applied to it directly.
                byte[] Path_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Path);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.triggerWithImagePath(Path_thrift, DeleteAfterTrigger);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
