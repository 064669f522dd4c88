using TelvaNix.Thrift.ServerHandlers;
using System;
using VisionDataConverter.ToolsContracts;
using System.Net.Http;
using DataConverter.Thrift;
using ThriftSDK;
using VisionDataConverter.DataConverterThrift;
using VisionSDK.Operations.Thrift.Extensions;
using VisionSDK.Operations.Thrift.Libs;
using VisionSDK.VisionDataConverter.TrainingContracts;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Thrift.Protocol;
using Thrift.Transport;

namespace VisionSDK
{
	namespace Operations.Thrift
	{
		///<summary>
		/// Checks whether the user can change the password
		/// </summary>
		internal class CanUserChangePasswordThrift : CanUserChangePassword
		{
			/// <summary>
			/// Returns a boolean together with the status. The Username is encoded with StringTo
			/// before it is sent.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] username = DataConverterThrift.StringTo(this.Username);
				ThriftBooleanOperationResult thriftVisionOperationResult = server.canUserChangePassword(username);
				// The boolean value should be read together with the operation status in Result.
				Result = DataConverterThrift.VisionOperationResultFrom<System.Boolean>(thriftVisionOperationResult.OperationResult, thriftVisionOperationResult.Value);
			}
		}
	}
}
