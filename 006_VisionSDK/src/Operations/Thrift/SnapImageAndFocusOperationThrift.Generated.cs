/*
 * Snaps an image together with focus data over Thrift. The reply's value is converted to a
 * VisionImageAndFocus and wrapped with the status in Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SnapImageAndFocusOperationThrift : SnapImageAndFocusOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftImageAndFocusOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.snapImageAndFocus(
                );
            // The Thrift value must be converted before wrapping, because Result holds the SDK
            // type, not the Thrift one.
            VisionSDK.VisionImageAndFocus Result_object_tmp = DataConverter.Thrift.DataConverterThrift.VisionImageAndFocusFrom(OperationResult.Value
            );
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionSDK.VisionImageAndFocus>(OperationResult.OperationResult, Result_object_tmp
                );
        }
    }
}
