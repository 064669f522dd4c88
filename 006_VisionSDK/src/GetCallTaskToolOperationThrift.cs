/*
 * Reads the task name held by a call task tool. The port path is encoded and sent to
 * getCallTaskTool, the byte array in the reply is decoded with StringFrom, and the name with the
 * status becomes Result.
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
        /// Gets the Task Name of the Call Task Tool
        /// </summary>
        ///<param name="CallTaskTool Port">CallTaskTool Port path. Format: { 'TopLevelTool/TaskName.CallTaskTool' }</param>
        internal class GetCallTaskToolOperationThrift : GetCallTaskToolOperation
        {
            /// <summary>
            /// Strings travel as byte arrays in both directions here. StringTo encodes the outgoing
            /// path, and StringFrom decodes the incoming task name.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftStringOperationResult thriftVisionOperationResult = server.getCallTaskTool(portPath);
                System.String TaskName = DataConverterThrift.StringFrom(thriftVisionOperationResult.Value);
                Result = DataConverterThrift.VisionOperationResultFrom<System.String>(thriftVisionOperationResult.OperationResult, TaskName);
            }
        }
    }
}
