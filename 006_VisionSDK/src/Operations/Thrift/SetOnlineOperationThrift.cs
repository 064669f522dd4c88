/*
 * Passes the bool in NewValue straight to setOnline, with no path or conversion. The device's
 * operation result is converted with VisionOperationResultFrom and stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetOnlineOperationThrift : SetOnlineOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			bool onlineThriftValue = this.NewValue;
			ThriftSDK.ThriftVoidOperationResult setOnlineReturn = server.setOnline(onlineThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOnlineReturn.OperationResult);

			return;
		}
    }
}
