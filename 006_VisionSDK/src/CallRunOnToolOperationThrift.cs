/*
 * Sends a run-once request for the tool at this operation's port through the connection's Thrift
 * client. The reply carries only a status, which becomes Result.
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
        /// Ask the tools which were on the list of ToolNames to run once.
        /// </summary>
        internal class CallRunOnToolOperationThrift : CallRunOnToolOperation
        {
            /// <summary>
            /// Both casts throw InvalidCastException unless DeviceConnection is a
            /// VisionDeviceConnectionThrift and Port is a VisionPortPath, so the device is never
            /// contacted with any other types.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callRunOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
