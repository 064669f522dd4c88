/*
 * Sets the self-paced auto-trigger delay over Thrift, with no port involved, and turns
 * setSelfPacedAutoTriggerDelayValue's status into Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetSelfPacedAutoTriggerDelayValueOperationThrift : SetSelfPacedAutoTriggerDelayValueOperation
    {
        protected override void PerformOperation()
        {
            // A long is passed unchanged; no range check is done on this side.
            long NewValue_thrift = NewValue;
                // The cast and server lookup are inlined here because only one argument has to be
                // prepared.
                ThriftSDK.ThriftVoidOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.setSelfPacedAutoTriggerDelayValue(NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
