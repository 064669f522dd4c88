/*
 * Writes one OCR set to the port at Port.Path. The path goes through StringTo and the value
 * through VisionOCRSetTo into a ThriftOCRSet, and both are sent with setOCRSetPortValue. The
 * converted reply is stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetOCRSetPortValueOperationThrift : SetOCRSetPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftOCRSet newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRSetTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setOCRSetPortValueReturn = server.setOCRSetPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRSetPortValueReturn.OperationResult);

			return;
		}
    }
}
