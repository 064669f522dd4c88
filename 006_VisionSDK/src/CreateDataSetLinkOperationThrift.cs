/*
 * Links a data set between two ports on the device. This operation's port path and DestPort are
 * encoded to bytes and passed to createDataSetLink on the Thrift client, and the status-only reply
 * becomes Result.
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
        /// Create Data set link on the tool with the specified port
        /// </summary>
        internal class CreateDataSetLinkOperationThrift : CreateDataSetLinkOperation
        {
            /// <summary>
            /// DestPort is handed straight to StringTo, without the VisionPortPath cast applied to
            /// Port. It is sent as whatever the caller set.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                System.Byte[] destPort = DataConverterThrift.StringTo(this.DestPort);
                ThriftVoidOperationResult thriftVisionOperationResult = server.createDataSetLink(portPath, destPort);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
