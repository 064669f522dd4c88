/*
 * Sends the golden-character selection request for the tool named by the port path over the Thrift
 * client. The status-only reply is converted into Result.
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
        /// Select the golden characters of Optical Character Training Tool
        /// </summary>
        internal class CallSelectGoldenCharOnToolOperationThrift : CallSelectGoldenCharOnToolOperation
        {
            /// <summary>
            /// The connection must be a VisionDeviceConnectionThrift and the port a VisionPortPath.
            /// With any other type, the cast throws InvalidCastException before the device is
            /// contacted.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callSelectGoldenCharOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
