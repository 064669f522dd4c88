/*
 * Writes one OCR training set to the port at Port.Path. The path becomes bytes and the value
 * becomes a ThriftOCRTrainingSet through VisionOCRTrainingSetTo, and both go to
 * setOCRTrainingSetPortValue. The converted reply is stored in Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetOCRTrainingSetPortValueOperationThrift : SetOCRTrainingSetPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftOCRTrainingSet newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRTrainingSetTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setOCRTrainingSetPortValueReturn = server.setOCRTrainingSetPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRTrainingSetPortValueReturn.OperationResult);

			return;
		}
    }
}
