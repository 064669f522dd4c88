/*
 * Sends a list of filter values to the port at Port.Path. List2List applies VisionFilterValuesTo
 * to each element, giving the List of ThriftFilterValues that setFilterValuesListPortValue takes.
 * The path goes over as bytes from StringTo. The reply is converted with VisionOperationResultFrom
 * and kept in Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetFilterValuesListPortValueOperationThrift : SetFilterValuesListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftFilterValues> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionFilterValues element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionFilterValuesTo(element));
			ThriftSDK.ThriftVoidOperationResult setFilterValuesListPortValueReturn = server.setFilterValuesListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setFilterValuesListPortValueReturn.OperationResult);

			return;
		}
    }
}
