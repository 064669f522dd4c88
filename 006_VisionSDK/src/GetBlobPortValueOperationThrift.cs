/*
 * Fetches one blob from the port at the given path through getBlobPortValue and converts the
 * ThriftBlob in the reply with VisionBlobFrom. The blob is stored with the status as Result.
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
        /// Gets the blob from the specified Blob Port
        /// </summary>
        ///<param name="Port">Port path, for example: "Locator 5/Output.Blob"</param>
        internal class GetBlobPortValueOperationThrift : GetBlobPortValueOperation
        {
            /// <summary>
            /// This is the single-value counterpart of the blob list query: it makes one
            /// VisionBlobFrom call instead of using List2List, and states VisionBlob as the generic
            /// type argument.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftBlobOperationResult thriftVisionOperationResult = server.getBlobPortValue(portPath);
                VisionBlob Blob = DataConverterThrift.VisionBlobFrom(thriftVisionOperationResult.Value);
                Result = DataConverterThrift.VisionOperationResultFrom<VisionBlob>(thriftVisionOperationResult.OperationResult, Blob);
            }
        }
    }
}
