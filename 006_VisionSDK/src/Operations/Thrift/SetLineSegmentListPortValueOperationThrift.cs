/*
 * Sends a list of line segments to the port at Port.Path. List2List maps each VisionLineSegment
 * with VisionLineSegmentTo into a ThriftLineSegment, and the path becomes bytes. The list goes to
 * setLineSegmentListPortValue, and the converted reply is stored in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetLineSegmentListPortValueOperationThrift : SetLineSegmentListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftLineSegment> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionLineSegment element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionLineSegmentTo(element));
			ThriftSDK.ThriftVoidOperationResult setLineSegmentListPortValueReturn = server.setLineSegmentListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setLineSegmentListPortValueReturn.OperationResult);

			return;
		}
    }
}
