/*
 * Sends a list of OCR training sets to the port at Port.Path. List2List converts each
 * VisionOCRTrainingSet with VisionOCRTrainingSetTo, and the path goes through StringTo. The list
 * goes to setOCRTrainingSetListPortValue, and the device's operation result is converted and
 * stored in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetOCRTrainingSetListPortValueOperationThrift : SetOCRTrainingSetListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftOCRTrainingSet> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionOCRTrainingSet element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRTrainingSetTo(element));
			ThriftSDK.ThriftVoidOperationResult setOCRTrainingSetListPortValueReturn = server.setOCRTrainingSetListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRTrainingSetListPortValueReturn.OperationResult);

			return;
		}
    }
}
