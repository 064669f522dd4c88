/*
 * Sends the bool in NewValue to setOnlineOnStartup without any port path or conversion. The
 * device's reply is turned into Result, so a refusal shows up there rather than as an exception
 * from this method.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetOnlineOnStartupOperationThrift : SetOnlineOnStartupOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			bool onlineOnStartupThriftValue = this.NewValue;
			ThriftSDK.ThriftVoidOperationResult setOnlineOnStartupReturn = server.setOnlineOnStartup(onlineOnStartupThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOnlineOnStartupReturn.OperationResult);

			return;
		}
    }
}
