/*
 * Writes one image to the port at Port.Path. The path goes through StringTo and the VisionImage
 * through VisionImageTo, and both go to setImagePortValue. The converted operation result is
 * stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetImagePortValueOperationThrift : SetImagePortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftImage newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionImageTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setImagePortValueReturn = server.setImagePortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setImagePortValueReturn.OperationResult);

			return;
		}
    }
}
