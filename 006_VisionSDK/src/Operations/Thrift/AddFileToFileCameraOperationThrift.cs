/*
 * Sends this operation's File to the device over the Thrift client as a byte array and stores the
 * converted reply status as Result.
 */
using VisionSDK;
using System.Net.Sockets;
using System.IO;
using VisionSDK.DataConverter.Thrift;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using ThriftSDK;
using VisionSDK.Operations;

namespace VisionSDK.Operations.Thrift
{
	class AddFileToFileCameraOperationThrift : AddFileToFileCameraOperation
	{
		protected override void PerformOperation ()
		{
			// The cast throws if DeviceConnection is not a Thrift connection.
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;

			byte[] visionFile = DataConverter.Thrift.DataConverterThrift.VisionFileTo(this.File);
			ThriftVoidOperationResult result = server.addFileToFileCamera (visionFile);
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom (result.OperationResult);
		}
	}
}
