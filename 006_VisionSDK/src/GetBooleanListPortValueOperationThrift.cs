/*
 * Reads a list of booleans from the port at the given path through getBooleanListPortValue. Value
 * is stored with the status as Result.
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
using Thrift.Transport;

namespace VisionSDK
{
    namespace Operations.Thrift
    {
        ///<summary>
        /// Gets the list of the booleans from the specified Boolean Port
        /// </summary>
        ///<param name="Port">Port path, for example: "Filter 2/Output.Boolean List"</param>
        internal class GetBooleanListPortValueOperationThrift : GetBooleanListPortValueOperation
        {
            /// <summary>
            /// Value goes to the generic converter typed as a List of Boolean, with no element
            /// conversion. Unlike the blob and port lists it does not pass through List2List,
            /// because Value already has that type.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftBooleanListOperationResult thriftVisionOperationResult = server.getBooleanListPortValue(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom<System.Collections.Generic.List<System.Boolean>>(thriftVisionOperationResult.OperationResult, thriftVisionOperationResult.Value);
            }
        }
    }
}
