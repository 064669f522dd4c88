/*
 * Deletes a file on the device by encoding File with VisionFileTo and passing it to deleteFile on
 * the Thrift client. The reply's status becomes Result.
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
		/// Deletes the specified file if it exists
		/// </summary>
		internal class DeleteFileOperationThrift : DeleteFileOperation
		{
			/// <summary>
			/// The file is the only argument, so Port is not read by this operation.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] file = DataConverterThrift.VisionFileTo(this.File);
				ThriftVoidOperationResult thriftVisionOperationResult = server.deleteFile(file);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
