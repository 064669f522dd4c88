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
        /// Returns all LEAF NODES of a module's output that are available to the user. The collection returned excludes the sub values of a data (eg. legacy blob).
		/// </summary>
		internal class GetAllDisplayablePortsOperationThrift : GetAllDisplayablePortsOperation
		{
			/// <summary>
			/// Returns the displayable leaf ports under the port, leaving out sub-values such as
			/// legacy blob parts. Each byte-array element is converted to a VisionPort.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
				ThriftStringListOperationResult thriftVisionOperationResult = server.getAllDisplayablePorts(portPath);
				// The conversion runs on the returned Value whatever the status is. Check Result's
				// status before using the list.
				System.Collections.Generic.List<VisionPort> Ports = DataConverterThrift.List2List<System.Byte[], VisionPort>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.VisionPortFrom(element));
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Ports);
			}
		}
	}
}
