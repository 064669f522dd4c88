/*
 * Writes one grayscale image to the port at Port.Path. It uses the same VisionImageTo conversion
 * as the plain image port, but calls setGrayscaleImagePortValue. The device's converted operation
 * result is stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetGrayscaleImagePortValueOperationThrift : SetGrayscaleImagePortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftImage newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionImageTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setGrayscaleImagePortValueReturn = server.setGrayscaleImagePortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setGrayscaleImagePortValueReturn.OperationResult);

			return;
		}
    }
}
