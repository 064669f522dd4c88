/*
 * Requests that the tool at the port path store the current scene as its reference image. The
 * request goes through the Thrift client of the device connection, and only the status of the void
 * reply is kept as Result.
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
        /// Save the current scene as the reference image of the specific tool
        /// </summary>
        internal class CallSaveReferenceImageOnToolOperationThrift : CallSaveReferenceImageOnToolOperation
        {
            /// <summary>
            /// Only the OperationResult member of the reply is read. It is converted last, after
            /// the remote call has returned.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callSaveReferenceImageOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
