/*
 * Sends a list of polygons to the port at Port.Path. List2List converts each VisionPolygon with
 * VisionPolygonTo into a ThriftPolygon, and the path goes through StringTo. The list goes to
 * setPolygonListPortValue, and the device's converted reply becomes Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetPolygonListPortValueOperationThrift : SetPolygonListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftPolygon> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionPolygon element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionPolygonTo(element));
			ThriftSDK.ThriftVoidOperationResult setPolygonListPortValueReturn = server.setPolygonListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPolygonListPortValueReturn.OperationResult);

			return;
		}
    }
}
