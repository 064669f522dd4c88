/*
 * Reads a list of blobs from the port at the given path. The encoded path goes to
 * getBlobListPortValue, each ThriftBlob in the reply is converted to a VisionBlob by
 * VisionBlobFrom, and the resulting list is stored with the reply's status as Result.
 */
using System;
using System.Collections.Generic;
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
        /// Gets the list of the blobs from the the specified Blob Port
        /// </summary>
        ///<param name="Port">Port path, for example: "Connect Image/Output.Blob"</param>
        internal class GetBlobListPortValueOperationThrift : GetBlobListPortValueOperation
        {
            /// <summary>
            /// Conversion is done whatever code OperationResult carries. The multiple-data
            /// operation, by contrast, converts only on kOk. The list and the code reach Result
            /// together.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftBlobListOperationResult thriftVisionOperationResult = server.getBlobListPortValue(portPath);
                System.Collections.Generic.List<VisionBlob> Blobs = DataConverterThrift.List2List<ThriftBlob, VisionBlob>(thriftVisionOperationResult.Value, (ThriftBlob element) => DataConverterThrift.VisionBlobFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Blobs);
            }
        }
    }
}
