/*
 * Sends a list of origins to the port at Port.Path. List2List applies VisionOriginTo to each
 * VisionOrigin, and the path becomes bytes through StringTo. The list goes to
 * setOriginListPortValue, and the converted reply becomes Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetOriginListPortValueOperationThrift : SetOriginListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftOrigin> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionOrigin element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOriginTo(element));
			ThriftSDK.ThriftVoidOperationResult setOriginListPortValueReturn = server.setOriginListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOriginListPortValueReturn.OperationResult);

			return;
		}
    }
}
