/*
 * Writes one origin to the port at Port.Path. The path is converted with StringTo and the value
 * with VisionOriginTo into a ThriftOrigin, then setOriginPortValue is called. The converted
 * operation result is stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetOriginPortValueOperationThrift : SetOriginPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftOrigin newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOriginTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setOriginPortValueReturn = server.setOriginPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOriginPortValueReturn.OperationResult);

			return;
		}
    }
}
