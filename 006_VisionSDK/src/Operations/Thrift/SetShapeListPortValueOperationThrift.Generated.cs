/*
 * Sets a shape-list port over Thrift. The port path becomes bytes, VisionShapeListTo builds a
 * ThriftShapeList, and setShapeListPortValue's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetShapeListPortValueOperationThrift : SetShapeListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // The counter starts at zero for every call and is passed by reference, so the
                // converter can update it while it walks the shapes.
                int counter_NewValue_thrift = 0;
                ThriftSDK.ThriftShapeList NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionShapeListTo(NewValue, ref counter_NewValue_thrift
                );
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setShapeListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
