/*
 * Writes one int to the port at Port.Path. The value needs no conversion and is passed as it is,
 * while the path goes through StringTo. The device's operation result is converted into Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetIntegerPortValueOperationThrift : SetIntegerPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			int newValueThriftValue = this.NewValue;
			ThriftSDK.ThriftVoidOperationResult setIntegerPortValueReturn = server.setIntegerPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setIntegerPortValueReturn.OperationResult);

			return;
		}
    }
}
