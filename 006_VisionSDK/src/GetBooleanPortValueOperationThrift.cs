/*
 * Reads one boolean from the port at the given path. The encoded path goes to getBooleanPortValue,
 * and the reply's Value and status are combined into Result.
 */
using System;
using System.Linq;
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
        /// Gets the boolean from the specified Boolean Port
        /// </summary>
        ///<param name="Port">Port path, for example: "GPIO DIO 0/Output.Boolean"</param>
        internal class GetBooleanPortValueOperationThrift : GetBooleanPortValueOperation
        {
            /// <summary>
            /// Unlike the auto trigger queries, which also return a boolean, this one needs the
            /// port path. All of them share ThriftBooleanOperationResult and pass Value
            /// unconverted.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftBooleanOperationResult thriftVisionOperationResult = server.getBooleanPortValue(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom<System.Boolean>(thriftVisionOperationResult.OperationResult, thriftVisionOperationResult.Value);
            }
        }
    }
}
