/*
 * Sends an integer list to the port at Port.Path. Unlike the other list operations, NewValue is
 * passed to setIntegerListPortValue directly, with no List2List step. Only the path is converted,
 * and the reply becomes Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetIntegerListPortValueOperationThrift : SetIntegerListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftVoidOperationResult setIntegerListPortValueReturn = server.setIntegerListPortValue(pathThriftValue, this.NewValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setIntegerListPortValueReturn.OperationResult);

			return;
		}
    }
}
