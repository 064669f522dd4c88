/*
 * Writes one OCR space model to the port at Port.Path. The path is converted with StringTo and the
 * model with VisionOCRSpaceModelTo, then setOCRSpaceModelPortValue is called. The returned
 * operation result is converted into Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetOCRSpaceModelPortValueOperationThrift : SetOCRSpaceModelPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftOCRSpaceModel newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRSpaceModelTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setOCRSpaceModelPortValueReturn = server.setOCRSpaceModelPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRSpaceModelPortValueReturn.OperationResult);

			return;
		}
    }
}
