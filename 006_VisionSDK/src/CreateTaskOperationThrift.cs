/*
 * Creates a task under the tool at the port path by calling createTask on the Thrift client with
 * the encoded path. The reply carries only a status, which is converted into Result.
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
        /// Create Task listed under the tool with the specified port
        /// </summary>
        internal class CreateTaskOperationThrift : CreateTaskOperation
        {
            /// <summary>
            /// No task name is sent; the request holds the port path alone, so this code chooses no
            /// name for the new task.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.createTask(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
