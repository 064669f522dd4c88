/*
 * Calls addVisionProgramTemplate for the port path, sending NewValue as raw bytes. The returned
 * list of byte strings is decoded to strings and stored with the reply status as Result.
 */
using System.Collections.Generic;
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
	class AddVisionProgramTemplateOperationThrift : AddVisionProgramTemplateOperation
	{
		protected override void PerformOperation ()
		{
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;	
			byte[] portPath = DataConverter.Thrift.DataConverterThrift.StringTo(((VisionPortPath)this.Port).Path);
			// NewValue is already a byte array here, so it is passed on without conversion.
			byte[] templatePath = this.NewValue;

			ThriftStringListOperationResult result = server.addVisionProgramTemplate (portPath, templatePath);
			// Each byte array in the reply is decoded on its own with StringFrom.
			List<string> nodesList = DataConverter.Thrift.DataConverterThrift.List2List(result.Value, (byte[] element)=>{ 
				return DataConverter.Thrift.DataConverterThrift.StringFrom(element);
			});
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(result.OperationResult, nodesList);
		}
	}
}
