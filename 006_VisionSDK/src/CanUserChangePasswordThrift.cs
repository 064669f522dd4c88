/*
 * Asks the device whether a given user may change the password. The returned boolean is wrapped
 * together with its status in Result.
 */
using System;
using System.Net.Http;
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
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
			/// Unlike the port-based calls, the only argument is Username encoded by StringTo.
			/// Value is passed to the generic converter as is, with no conversion.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] username = DataConverterThrift.StringTo(this.Username);
				ThriftBooleanOperationResult thriftVisionOperationResult = server.canUserChangePassword(username);
				Result = DataConverterThrift.VisionOperationResultFrom<System.Boolean>(thriftVisionOperationResult.OperationResult, thriftVisionOperationResult.Value);
			}
		}
	}
}
