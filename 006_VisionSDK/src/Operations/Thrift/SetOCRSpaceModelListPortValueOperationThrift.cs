/*
 * Sends a list of OCR space models to the port at Port.Path. Each VisionOCRSpaceModel is mapped by
 * VisionOCRSpaceModelTo inside List2List, and the path becomes bytes. The list goes to
 * setOCRSpaceModelListPortValue, and the device's converted result is kept in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetOCRSpaceModelListPortValueOperationThrift : SetOCRSpaceModelListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftOCRSpaceModel> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionOCRSpaceModel element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRSpaceModelTo(element));
			ThriftSDK.ThriftVoidOperationResult setOCRSpaceModelListPortValueReturn = server.setOCRSpaceModelListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRSpaceModelListPortValueReturn.OperationResult);

			return;
		}
    }
}
