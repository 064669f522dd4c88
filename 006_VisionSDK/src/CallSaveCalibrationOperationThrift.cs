/*
 * Sends a save-calibration request for the port's path through the Thrift client and stores the
 * converted status as Result. Nothing beyond that status comes back.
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
		/// Saves calibration changes
		/// </summary>
		internal class CallSaveCalibrationOperationThrift : CallSaveCalibrationOperation
		{
			/// <summary>
			/// The steps run strictly in order: fetch the client, encode the path, make the remote
			/// call, convert the result. An exception from the remote call means Result is not
			/// assigned here.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
				ThriftVoidOperationResult thriftVisionOperationResult = server.callSaveCalibration(portPath);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
