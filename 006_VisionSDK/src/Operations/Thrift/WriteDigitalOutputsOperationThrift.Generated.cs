/*
 * Writes digital outputs over Thrift, sending a value and a mask, and turns the returned status
 * into Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class WriteDigitalOutputsOperationThrift : WriteDigitalOutputsOperation
    {
        protected override void PerformOperation()
        {
            // NewValue and Mask are passed unchanged, and no port path is involved.
            ThriftSDK.ThriftVoidOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.writeDigitalOutputs(NewValue
                , Mask);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
