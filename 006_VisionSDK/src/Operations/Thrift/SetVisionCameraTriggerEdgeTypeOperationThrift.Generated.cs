/*
 * Sets the camera trigger edge type over Thrift and turns the returned status into Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetVisionCameraTriggerEdgeTypeOperationThrift : SetVisionCameraTriggerEdgeTypeOperation
    {
        protected override void PerformOperation()
        {
            // NewValue is passed directly with no port path and no DataConverter step.
            ThriftSDK.ThriftVoidOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.setVisionCameraTriggerEdgeType(
                NewValue);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
