/*
 * Lists the tool ports beneath the port path by sending the encoded path to getAllToolsPorts. Each
 * returned byte array is turned into a VisionPort, and that list is stored with the reply's status
 * as Result.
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
		/// Returns all the TOOLS that are '.Children' under a '.Tool'.
		/// </summary>
        internal class GetAllToolsPortsOperationThrift : GetAllToolsPortsOperation
        {
            /// <summary>
            /// The type arguments of List2List are fixed as byte array to VisionPort. If the
            /// reply's element type changed, both type arguments and the lambda here would have to
            /// change with it.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftStringListOperationResult thriftVisionOperationResult = server.getAllToolsPorts(portPath);
                System.Collections.Generic.List<VisionPort> Ports = DataConverterThrift.List2List<System.Byte[], VisionPort>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.VisionPortFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Ports);
            }
        }
    }
}
