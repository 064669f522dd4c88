/*
 * Reads the auto trigger setting that applies when online via getAutoTriggerWhenOnlineState on the
 * Thrift client. The boolean reply is wrapped with its status into Result.
 */
using System;
using System.Linq;
using System.Net.Http;
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Thrift.Protocol;
using Thrift.Transport;

namespace VisionSDK
{
    namespace Operations.Thrift
    {
        ///<summary>
        /// Gets the ATO State when online from the Vision System
        /// </summary>
        internal class GetAutoTriggerWhenOnlineStateOperationThrift : GetAutoTriggerWhenOnlineStateOperation
        {
            /// <summary>
            /// This mirrors the plain auto trigger query except for the remote method. Value is
            /// handed over as is.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftBooleanOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.getAutoTriggerWhenOnlineState();
                Result = DataConverterThrift.VisionOperationResultFrom<System.Boolean>(thriftVisionOperationResult.OperationResult, thriftVisionOperationResult.Value);
            }
        }
    }
}
