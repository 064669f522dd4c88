/*
 * Sends a list of images to the port at Port.Path. List2List converts each VisionImage with
 * VisionImageTo into a ThriftImage, and the path becomes bytes. The call to setImageListPortValue
 * returns a result that is converted into Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetImageListPortValueOperationThrift : SetImageListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftImage> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionImage element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionImageTo(element));
			ThriftSDK.ThriftVoidOperationResult setImageListPortValueReturn = server.setImageListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setImageListPortValueReturn.OperationResult);

			return;
		}
    }
}
