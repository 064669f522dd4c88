/*
 * Sends a list of edgels to the device port at Port.Path. The path becomes a byte array, and
 * List2List maps each VisionEdgel to a ThriftEdgel with VisionEdgelTo. The device's reply is
 * converted back and stored in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetEdgelListPortValueOperationThrift : SetEdgelListPortValueOperation
    {
        protected override void PerformOperation()
        {
			// The explicit cast throws InvalidCastException unless DeviceConnection is a
			// VisionDeviceConnectionThrift.
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftEdgel> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionEdgel element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionEdgelTo(element));
			ThriftSDK.ThriftVoidOperationResult setEdgelListPortValueReturn = server.setEdgelListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setEdgelListPortValueReturn.OperationResult);

			return;
 		}
    }
}
