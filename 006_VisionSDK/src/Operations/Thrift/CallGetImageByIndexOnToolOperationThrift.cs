/*
 * Fetches the image at Index from the tool at Port over Thrift. The reply image becomes a
 * VisionImage and is stored with the status as a typed OperationResult<VisionImage>.
 */
using System;
using System.Linq;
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
	class CallGetImageByIndexOnToolOperationThrift : CallGetImageByIndexOnToolOperation
	{
		protected override void PerformOperation ()
		{
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
			
			byte[] portPath = DataConverter.Thrift.DataConverterThrift.StringTo(((VisionPortPath)this.Port).Path);
			// Index is sent unchanged; any range check is left to the device and shows up in the
			// reply status.
			ThriftImageOperationResult result = server.callGetImageByIndexOnTool (portPath, this.Index);

			VisionImage visionImage = DataConverter.Thrift.DataConverterThrift.VisionImageFrom(result.Value);
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionImage>(result.OperationResult, visionImage);

		}
	}
}
