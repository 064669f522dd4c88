/*
 * Writes one Histogram1 value to the port at Port.Path. The path is converted with StringTo and
 * the value with VisionHistogram1To, then setHistogram1PortValue is called. The converted reply
 * becomes Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetHistogram1PortValueOperationThrift : SetHistogram1PortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftHistogram1 newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionHistogram1To(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setHistogram1PortValueReturn = server.setHistogram1PortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setHistogram1PortValueReturn.OperationResult);

			return;
		}
    }
}
