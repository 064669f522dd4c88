/*
 * Creates a program on the device from ProgramName and FileName, which are sent through the Thrift
 * client's createProgram. The status of the reply is stored as Result.
 */
using System;
using System.Linq;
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
		/// Create a new program from the provided XML file
		/// </summary>
		internal class CreateProgramOperationThrift : CreateProgramOperation
		{
			/// <summary>
			/// The name goes through StringTo while the file goes through VisionFileTo. The two
			/// arguments are therefore converted by different rules, even though both end up as
			/// byte arrays.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] programName = DataConverterThrift.StringTo(this.ProgramName);
				System.Byte[] fileName = DataConverterThrift.VisionFileTo(this.FileName);
				ThriftVoidOperationResult thriftVisionOperationResult = server.createProgram(programName, fileName);
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
