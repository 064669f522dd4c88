/*
 * Marks whether a device file loads at startup. The VisionFile becomes a byte array through
 * VisionFileTo, and NewValue is passed unconverted to setLoadFileOnStartup. The converted reply is
 * stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetLoadFileOnStartupOperationThrift : SetLoadFileOnStartupOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] fileNameThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionFileTo(this.File);
			ThriftSDK.ThriftVoidOperationResult setLoadFileOnStartupReturn = server.setLoadFileOnStartup(fileNameThriftValue, this.NewValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setLoadFileOnStartupReturn.OperationResult);

			return;
		}
    }
}
