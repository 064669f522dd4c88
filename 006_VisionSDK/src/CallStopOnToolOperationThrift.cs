/*
 * Stops the looping of the tool at the port path by calling callStopOnTool on the connection's
 * Thrift client. The reply holds only an operation result, which is converted into Result.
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
        /// Stops looping the tools which were on the list of ToolNames
        /// </summary>
        internal class CallStopOnToolOperationThrift : CallStopOnToolOperation
        {
            /// <summary>
            /// This has the same shape as the run and loop calls; only the remote method differs. A
            /// change to how paths are encoded has to be made in each of these operations alike.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callStopOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
