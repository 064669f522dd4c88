/*
 * Tells the device which method the tool at Port.Path should execute. Both the path and the method
 * name held in NewValue go through StringTo as byte arrays. The converted reply becomes Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetExecuteMethodToolOperationThrift : SetExecuteMethodToolOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			byte[] methodNameThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setExecuteMethodToolReturn = server.setExecuteMethodTool(pathThriftValue, methodNameThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setExecuteMethodToolReturn.OperationResult);

			return;
		}
    }
}
