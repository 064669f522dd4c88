/*
 * Sets a single-shape port over Thrift. The shape is converted into a ThriftShapeList, and
 * setShapePortValue's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetShapePortValueOperationThrift : SetShapePortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                int counter_NewValue_thrift = 0;
                // Even a single shape is sent as a ThriftShapeList, the type setShapePortValue
                // takes; the by-reference counter starts at zero, as in the list setter.
                ThriftSDK.ThriftShapeList NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionShapeTo(NewValue, ref counter_NewValue_thrift
                );
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setShapePortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
