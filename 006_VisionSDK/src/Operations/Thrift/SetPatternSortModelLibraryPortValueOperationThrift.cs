/*
 * Writes a pattern-sort model library to the port at Port.Path as one value, not a list.
 * VisionPatternSortModelLibraryTo converts it into a ThriftPatternSortModelLibrary, and the path
 * goes through StringTo. The device's reply is converted and stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetPatternSortModelLibraryPortValueOperationThrift : SetPatternSortModelLibraryPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftPatternSortModelLibrary newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPatternSortModelLibraryTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setPatternSortModelLibraryPortValueReturn = server.setPatternSortModelLibraryPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPatternSortModelLibraryPortValueReturn.OperationResult);

			return;
		}
    }
}
