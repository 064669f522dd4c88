/*
 * Registers an input port on the device by sending the port path as bytes together with the
 * converted Datatype; only the reply status becomes Result.
 */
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
	class AddInputPortOperationThrift : AddInputPortOperation
	{
		protected override void PerformOperation ()
		{
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;

			// Port must be a VisionPortPath, because any other VisionPort type makes this cast
			// throw.
			byte[] portPath = DataConverter.Thrift.DataConverterThrift.StringTo(((VisionPortPath)this.Port).Path);
			ThriftPortType portType = DataConverter.Thrift.DataConverterThrift.VisionPortTypeTo (this.Datatype);
			ThriftVoidOperationResult result = server.addInputPort (portPath, portType);
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom (result.OperationResult);
		}
	}
}
