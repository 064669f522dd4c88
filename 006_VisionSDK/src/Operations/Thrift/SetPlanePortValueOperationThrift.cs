/*
 * Writes one plane to the port at Port.Path. The path is converted with StringTo and the value
 * with VisionPlaneTo into a ThriftPlane, then setPlanePortValue is called. Its converted operation
 * result becomes Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetPlanePortValueOperationThrift : SetPlanePortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftPlane newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPlaneTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setPlanePortValueReturn = server.setPlanePortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPlanePortValueReturn.OperationResult);

			return;
		}
    }
}
