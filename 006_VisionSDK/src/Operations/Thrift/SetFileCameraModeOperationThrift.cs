/*
 * Passes NewValue straight to setFileCameraMode with no conversion step and no port path. The
 * device's operation result is converted and stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetFileCameraModeOperationThrift : SetFileCameraModeOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			ThriftSDK.ThriftVoidOperationResult setFileCameraModeReturn = server.setFileCameraMode(this.NewValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setFileCameraModeReturn.OperationResult);

			return;
		}
    }
}
