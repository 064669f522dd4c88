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
	/// <summary>
	/// Invokes the device's callRunOnTask command for the tool at Port. The path is encoded to
	/// bytes, sent over the Thrift client, and the reply status becomes Result.
	/// </summary>
	class CallRunOnTaskOperationThrift : CallRunOnTaskOperation
	{
		protected override void PerformOperation ()
		{
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;

			byte[] portPath = DataConverter.Thrift.DataConverterThrift.StringTo(((VisionPortPath)this.Port).Path);
			ThriftVoidOperationResult result = server.callRunOnTask (portPath);
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom (result.OperationResult);
		}
	}
}
