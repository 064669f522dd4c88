/*
 * Lists the task ports under the tool at this operation's port. The encoded path goes to
 * getAllTasksPorts, each byte array in the reply becomes a VisionPort via VisionPortFrom, and the
 * list with the status is stored as Result.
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
		/// Returns all the TASKS listed under a tool
		/// </summary>
        internal class GetAllTasksPortsOperationThrift : GetAllTasksPortsOperation
        {
            /// <summary>
            /// Data flows from path string to bytes, through the remote call, to a byte-array list,
            /// then to a VisionPort list and into Result. An exception at any step means Result is
            /// not assigned in this method.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftStringListOperationResult thriftVisionOperationResult = server.getAllTasksPorts(portPath);
                System.Collections.Generic.List<VisionPort> Ports = DataConverterThrift.List2List<System.Byte[], VisionPort>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.VisionPortFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Ports);
            }
        }
    }
}
