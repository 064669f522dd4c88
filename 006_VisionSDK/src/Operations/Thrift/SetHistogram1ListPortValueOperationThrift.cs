/*
 * Sends a list of Histogram1 values to the port at Port.Path. List2List maps each VisionHistogram1
 * through VisionHistogram1To, and the path becomes bytes. The list is sent with
 * setHistogram1ListPortValue, and the device's reply is converted and kept in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetHistogram1ListPortValueOperationThrift : SetHistogram1ListPortValueOperation
    {
        protected override void PerformOperation()
        {
			// If any remote call below throws, the exception leaves the method before Result is
			// assigned.
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftHistogram1> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionHistogram1 element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionHistogram1To(element));
			ThriftSDK.ThriftVoidOperationResult setHistogram1ListPortValueReturn = server.setHistogram1ListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setHistogram1ListPortValueReturn.OperationResult);

			return;
		}
    }
}
