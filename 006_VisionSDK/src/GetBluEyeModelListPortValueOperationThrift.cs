/*
 * Reads BluEye models from the port at the given path. The path is encoded to bytes and sent to
 * getBluEyeModelListPortValue, every returned ThriftBluEyeModel is mapped to a VisionBluEyeModel
 * by VisionBluEyeModelFrom, and the list plus status becomes Result.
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
        /// Gets the list of the BluEye models from the the specified BluEye Model Port
        /// </summary>
        ///<param name="Port">Port path, for example: "Connect Image/Output.Blob.BluEye"</param>
        internal class GetBluEyeModelListPortValueOperationThrift : GetBluEyeModelListPortValueOperation
        {
            /// <summary>
            /// This follows the same four steps as the blob list query: encode, call, convert each
            /// element, wrap. Only the remote method, the element types and the converter differ,
            /// and the lambda's parameter type has to match the Thrift list's element type.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftBluEyeModelListOperationResult thriftVisionOperationResult = server.getBluEyeModelListPortValue(portPath);
                System.Collections.Generic.List<VisionBluEyeModel> BluEyeModels = DataConverterThrift.List2List<ThriftBluEyeModel, VisionBluEyeModel>(thriftVisionOperationResult.Value, (ThriftBluEyeModel element) => DataConverterThrift.VisionBluEyeModelFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, BluEyeModels);
            }
        }
    }
}
