/*
 * Sends a write request for the tool at the port path through the connection's Thrift client. The
 * status-only reply is converted into Result.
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
        /// Writes the tool on the Vision Tool list of ToolNames
        /// </summary>
        internal class CallWriteOnToolOperationThrift : CallWriteOnToolOperation
        {
            /// <summary>
            /// Result reflects whatever code the device put in OperationResult, so callers learn
            /// the outcome of the write from it.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callWriteOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
