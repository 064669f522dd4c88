/*
 * Creates a link between this operation's port and SourcePort. Both are encoded and sent to
 * createLink, and the reply's status becomes Result.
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
		/// Create Link on the tool with the specified port
		/// </summary>
		internal class CreateLinkOperationThrift : CreateLinkOperation
		{
			/// <summary>
			/// The argument order is port path, then SourcePort. CreateDataSetLink puts a
			/// destination in the second place, while this call puts a source there.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
				System.Byte[] sourcePort = DataConverterThrift.StringTo(this.SourcePort);
				ThriftVoidOperationResult thriftVisionOperationResult = server.createLink(portPath, sourcePort);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
