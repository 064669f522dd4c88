/*
 * Starts the device's auto trigger over Thrift, with no arguments, and stores the converted status
 * of startAutoTrigger in Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class StartAutoTriggerOperationThrift : StartAutoTriggerOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftVoidOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.startAutoTrigger();
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
