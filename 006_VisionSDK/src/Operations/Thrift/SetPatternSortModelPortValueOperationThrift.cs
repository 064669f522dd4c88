/*
 * Writes one pattern-sort model to the port at Port.Path. The path becomes bytes and the model is
 * converted with VisionPatternSortModelTo. Both go to setPatternSortModelPortValue, and the
 * returned operation result is converted into Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetPatternSortModelPortValueOperationThrift : SetPatternSortModelPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftPatternSortModel newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPatternSortModelTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setPatternSortModelPortValueReturn = server.setPatternSortModelPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPatternSortModelPortValueReturn.OperationResult);

			return;
		}
    }
}
