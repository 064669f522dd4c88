/*
 * Asks the device to update the tool at the port path via the Thrift client. The reply's operation
 * result is converted into Result, and no value comes back.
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
        /// Updates the tool with the input parameters
        /// </summary>
        internal class CallUpdateOnToolOperationThrift : CallUpdateOnToolOperation
        {
            /// <summary>
            /// Only the encoded port path is passed to callUpdateOnTool. No parameter values travel
            /// with this request.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftVoidOperationResult thriftVisionOperationResult = server.callUpdateOnTool(portPath);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
