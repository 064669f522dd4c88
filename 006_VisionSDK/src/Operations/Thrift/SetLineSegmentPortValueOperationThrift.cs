/*
 * Writes one line segment to the port at Port.Path. The path is converted with StringTo and the
 * segment with VisionLineSegmentTo, then setLineSegmentPortValue is called. Its operation result
 * is converted into Result.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetLineSegmentPortValueOperationThrift : SetLineSegmentPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			ThriftSDK.ThriftLineSegment newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionLineSegmentTo(this.NewValue);
			ThriftSDK.ThriftVoidOperationResult setLineSegmentPortValueReturn = server.setLineSegmentPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setLineSegmentPortValueReturn.OperationResult);

			return;
		}
    }
}
