/*
 * Replaces a device file's content. VisionFileTo turns the VisionFile into a byte array, and the
 * NewValue bytes are sent as they are. The converted reply becomes Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetFileContentOperationThrift : SetFileContentOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] fileThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionFileTo(this.File);
			byte[] newValueThriftValue = this.NewValue;
			ThriftSDK.ThriftVoidOperationResult setFileContentReturn = server.setFileContent(fileThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setFileContentReturn.OperationResult);

			return;
		}
    }
}
