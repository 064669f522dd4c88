/*
 * Writes one 3D point to the port at Port.Path. The path goes through StringTo and the point
 * through VisionPoint3DTo into a ThriftPoint3D. Both go to setPoint3DPortValue, and the converted
 * operation result becomes Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetPoint3DPortValueOperationThrift : SetPoint3DPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftPoint3D newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPoint3DTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setPoint3DPortValueReturn = server.setPoint3DPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPoint3DPortValueReturn.OperationResult);

			return;
		}
    }
}
