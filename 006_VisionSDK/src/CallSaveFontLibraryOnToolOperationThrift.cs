/*
 * Asks the device to save the font library of the tool at the port path, using the connection's
 * Thrift client. The status of the void reply becomes Result.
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
		/// Save the font library of the specified Optical Character Training Tool
		/// </summary>
		internal class CallSaveFontLibraryOnToolOperationThrift : CallSaveFontLibraryOnToolOperation
		{
			/// <summary>
			/// The path is encoded by DataConverterThrift.StringTo, the same converter the other
			/// port-based operations in this namespace use for their paths.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
				ThriftVoidOperationResult thriftVisionOperationResult = server.callSaveFontLibraryOnTool(portPath);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
