/*
 * Sends a list of 2D points to the port at Port.Path. List2List maps each VisionPoint through
 * VisionPointTo into a ThriftPoint, and the path becomes bytes. The list goes to
 * setPointListPortValue, and the device's reply is converted and kept in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetPointListPortValueOperationThrift : SetPointListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftPoint> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionPoint element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPointTo(element));
			ThriftSDK.ThriftVoidOperationResult setPointListPortValueReturn = server.setPointListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPointListPortValueReturn.OperationResult);

			return;
		}
    }
}
