/*
 * Sets the device's network address. The IP address, subnet mask and gateway strings each become
 * byte arrays through StringTo and are passed in that order. No format check happens here, so the
 * device's reply in Result reports any rejection.
 */
namespace VisionSDK.Operations.Thrift
{
    class SetIPAddressOperationThrift : SetIPAddressOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] ipaddressThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Ipaddress);
			byte[] subnetMaskThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.SubnetMask);
			byte[] gatewayAddressThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.GatewayAddress);
			ThriftSDK.ThriftVoidOperationResult setIPAddressReturn = server.setIPAddress(ipaddressThriftValue, subnetMaskThriftValue, gatewayAddressThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setIPAddressReturn.OperationResult);

			return;
		}
    }
}
