/*
 * Fetches a single BluEye model from the port at the given path by calling getBluEyeModelPortValue
 * with the encoded path. The reply's ThriftBluEyeModel is converted via VisionBluEyeModelFrom and
 * stored with the status as Result.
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
using System.Drawing;
using Thrift.Transport;

namespace VisionSDK
{
    namespace Operations.Thrift
    {
        ///<summary>
        /// Gets the BluEye model from the specified BluEye Model Port
        /// </summary>
        ///<param name="Port">Port path, for example: "Connect Image/Output.Blob.BluEye"</param>
        internal class GetBluEyeModelPortValueOperationThrift : GetBluEyeModelPortValueOperation
        {
            /// <summary>
            /// Value is converted before the status is examined, so VisionBluEyeModelFrom receives
            /// whatever the device placed in Value, whatever the result code.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftBluEyeModelOperationResult thriftVisionOperationResult = server.getBluEyeModelPortValue(portPath);
                VisionBluEyeModel BluEyeModel = DataConverterThrift.VisionBluEyeModelFrom(thriftVisionOperationResult.Value);
                Result = DataConverterThrift.VisionOperationResultFrom<VisionBluEyeModel>(thriftVisionOperationResult.OperationResult, BluEyeModel);
            }
        }
    }
}
