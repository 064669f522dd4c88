/*
 * Creates a tool of type ToolType at the port path. The path is encoded to bytes, ToolType is
 * mapped to ThriftToolType, and both go to createTool on the Thrift client, whose status reply
 * becomes Result.
 */
using System;
using System.Net.Http;
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.IO;
using Thrift.Protocol;
using Thrift.Transport;

namespace VisionSDK
{
	namespace Operations.Thrift
	{
		///<summary>
		/// Create a tool of the specified type at the specified port
		/// </summary>
		internal class CreateToolOperationThrift : CreateToolOperation
		{
			/// <summary>
			/// ToolType is mapped with VisionToolTypeTo rather than sent as the SDK value, because
			/// createTool takes a ThriftToolType.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftToolType toolType = DataConverterThrift.VisionToolTypeTo(this.ToolType);
				ThriftVoidOperationResult thriftVisionOperationResult = server.createTool(portPath, toolType);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
