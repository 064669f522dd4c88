/*
 * Snaps an image over Thrift. The reply's value is converted to a VisionImage and combined with
 * the status into Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SnapImageOperationThrift : SnapImageOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftImageOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.snapImage();
            // This conversion turns the Thrift image into the SDK type that Result is declared to
            // carry.
            VisionSDK.VisionImage Result_object_tmp = DataConverter.Thrift.DataConverterThrift.VisionImageFrom(OperationResult.Value);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionSDK.VisionImage>(OperationResult.OperationResult, Result_object_tmp
                );
        }
    }
}
