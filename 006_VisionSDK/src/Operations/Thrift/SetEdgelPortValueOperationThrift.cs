/*
 * Writes one edgel to the port at Port.Path. The path is converted to bytes and the VisionEdgel to
 * a ThriftEdgel. Both go to setEdgelPortValue, and the returned operation result is converted and
 * stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetEdgelPortValueOperationThrift : SetEdgelPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftEdgel newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionEdgelTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setEdgelPortValueReturn = server.setEdgelPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setEdgelPortValueReturn.OperationResult);

			return;
		}
    }
}
