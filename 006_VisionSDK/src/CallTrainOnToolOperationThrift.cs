/*
 * Triggers training of a tool through the Thrift client and converts the status of the void reply
 * into Result. Although the documentation names a ToolPath parameter, the tool is taken from the
 * Path of this.Port.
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
        /// Train the tool with the input parameters
        /// </summary>
        ///<param name="ToolPath">The tool to train, for example: "Task 1/Locator 1"</param>
        internal class CallTrainOnToolOperationThrift : CallTrainOnToolOperation
        {
            /// <summary>
            /// Only the encoded port path is sent to callTrainOnTool. No other argument travels
            /// with the request.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callTrainOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
