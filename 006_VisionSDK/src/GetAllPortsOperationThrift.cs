/*
 * Fetches every port under the given port path via getAllPorts and converts each returned byte
 * array into a VisionPort. The list is stored with the status as Result.
 */
using System;
using System.Collections.Generic;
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
        /// Returns all LEAF NODES of a module's output, include legacy blob and the sub-nodes inside.
		/// </summary>
		internal class GetAllPortsOperationThrift : GetAllPortsOperation
		{
			/// <summary>
			/// List2List receives VisionPortFrom as the per-element converter from byte array to
			/// VisionPort. The list is converted before the status is looked at, so conversion runs
			/// whatever code OperationResult carries.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
				ThriftStringListOperationResult thriftVisionOperationResult = server.getAllPorts(portPath);
				System.Collections.Generic.List<VisionPort> Ports = DataConverterThrift.List2List<System.Byte[], VisionPort>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.VisionPortFrom(element));
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Ports);
			}
		}
	}
}
