/*
 * Sends a list of grayscale images to the port at Port.Path. Each VisionImage is mapped with the
 * same VisionImageTo into ThriftImage that the plain image operations use, so only the server
 * method, setGrayscaleImageListPortValue, sets the two apart. The reply becomes Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetGrayscaleImageListPortValueOperationThrift : SetGrayscaleImageListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftImage> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionImage element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionImageTo(element));
			ThriftSDK.ThriftVoidOperationResult setGrayscaleImageListPortValueReturn = server.setGrayscaleImageListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setGrayscaleImageListPortValueReturn.OperationResult);

			return;
		}
    }
}
