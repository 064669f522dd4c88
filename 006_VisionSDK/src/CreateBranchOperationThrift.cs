/*
 * Creates a branch named BranchName under the tool at the port path. Both strings are encoded as
 * bytes and sent to createBranch on the Thrift client, and only the reply's status is kept as
 * Result.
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
		/// Create Branch listed under the tool at the specified port
		/// </summary>
		internal class CreateBranchOperationThrift : CreateBranchOperation
		{
			/// <summary>
			/// The port path goes first and the branch name second. Both are byte arrays, so the
			/// compiler would not catch them being swapped.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
				System.Byte[] Branch = DataConverterThrift.StringTo(this.BranchName);
				ThriftVoidOperationResult thriftVisionOperationResult = server.createBranch(portPath, Branch);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
