/*
 * Asks the device, through the Thrift client held by the connection, to start looping the tool at
 * this operation's port. The call returns only a status, which becomes Result.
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
        /// Ask the tools which were on the list of ToolNames to loop
        /// </summary>
        internal class CallRunTillOnLoopToolOperationThrift : CallRunTillOnLoopToolOperation
        {
            /// <summary>
            /// The path string is turned into bytes because the Thrift method takes the path as a
            /// byte array. A null Port makes the .Path access throw before any request is sent.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callRunTillOnLoopTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
