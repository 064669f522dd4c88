/*
 * Stops the device's auto trigger over Thrift, with no arguments, and stores the converted status
 * of stopAutoTrigger in Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class StopAutoTriggerOperationThrift : StopAutoTriggerOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftVoidOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.stopAutoTrigger();
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
