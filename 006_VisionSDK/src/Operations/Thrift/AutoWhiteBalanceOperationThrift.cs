/*
 * Triggers autoWhiteBalance on the connected device through the Thrift client; the call takes no
 * arguments and only its status is kept as Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using System.Net.Sockets;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using ThriftSDK;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
	class AutoWhiteBalanceOperationThrift : AutoWhiteBalanceOperation
	{
		protected override void PerformOperation ()
		{
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;

			ThriftVoidOperationResult result = server.autoWhiteBalance ();
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom (result.OperationResult);
		}
	}
}
