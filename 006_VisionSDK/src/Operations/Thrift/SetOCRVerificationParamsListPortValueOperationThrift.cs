/*
 * Sends a list of OCR verification parameters to the port at Port.Path. List2List maps each
 * VisionOCRVerificationParams through VisionOCRVerificationParamsTo, and the path goes through
 * StringTo. The list goes to setOCRVerificationParamsListPortValue, whose operation result is
 * converted with VisionOperationResultFrom and stored in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetOCRVerificationParamsListPortValueOperationThrift : SetOCRVerificationParamsListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftOCRVerificationParams> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionOCRVerificationParams element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRVerificationParamsTo(element));
			ThriftSDK.ThriftVoidOperationResult setOCRVerificationParamsListPortValueReturn = server.setOCRVerificationParamsListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRVerificationParamsListPortValueReturn.OperationResult);

			return;
		}
    }
}
