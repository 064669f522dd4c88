/*
 * Writes one 2D point to the port at Port.Path. The path is converted with StringTo and the point
 * with VisionPointTo, then setPointPortValue is called. The returned operation result is converted
 * and stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetPointPortValueOperationThrift : SetPointPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftPoint newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPointTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setPointPortValueReturn = server.setPointPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPointPortValueReturn.OperationResult);

			return;
		}
    }
}
