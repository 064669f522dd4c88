/*
 * Calls getAllProgramsPorts on the Thrift client with no arguments and converts the returned list
 * of byte arrays into VisionPort objects. That list is stored alongside the status as Result.
 */
using System;
using System.Collections.Generic;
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
		/// Returns the ports of all programs.
       /// </summary>
        internal class GetAllProgramsPortsOperationThrift : GetAllProgramsPortsOperation
        {
            /// <summary>
            /// No port path is sent; the device returns the program ports by itself, and each entry
            /// is mapped to a VisionPort by VisionPortFrom.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftStringListOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.getAllProgramsPorts();
                System.Collections.Generic.List<VisionPort> Ports = DataConverterThrift.List2List<System.Byte[], VisionPort>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.VisionPortFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Ports);
            }
        }
    }
}
