/*
 * Sends a list of 3D points to the port at Port.Path. List2List converts each VisionPoint3D with
 * VisionPoint3DTo, and the path becomes bytes through StringTo. The list goes to
 * setPoint3DListPortValue, and the device's converted reply is stored in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetPoint3DListPortValueOperationThrift : SetPoint3DListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftPoint3D> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionPoint3D element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPoint3DTo(element));
			ThriftSDK.ThriftVoidOperationResult setPoint3DListPortValueReturn = server.setPoint3DListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPoint3DListPortValueReturn.OperationResult);

			return;
		}
    }
}
