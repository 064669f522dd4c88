/*
 * Writes a single filter-values object to the port at Port.Path. The path goes through StringTo
 * and the value through VisionFilterValuesTo, both are sent with setFilterValuesPortValue, and the
 * converted reply is stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetFilterValuesPortValueOperationThrift : SetFilterValuesPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftFilterValues newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionFilterValuesTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setFilterValuesPortValueReturn = server.setFilterValuesPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setFilterValuesPortValueReturn.OperationResult);

			return;
		}
    }
}
