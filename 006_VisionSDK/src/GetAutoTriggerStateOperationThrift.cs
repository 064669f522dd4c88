/*
 * Reads the auto trigger state from the device with an argument-free Thrift call. The boolean
 * Value is stored together with the status as Result.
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
        /// Gets the online auto trigger state from the vision system
        /// </summary>
        internal class GetAutoTriggerStateOperationThrift : GetAutoTriggerStateOperation
        {
            /// <summary>
            /// Value is passed to the generic converter typed as System.Boolean with no mapping,
            /// because it already has that type.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftBooleanOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.getAutoTriggerState();
                Result = DataConverterThrift.VisionOperationResultFrom<System.Boolean>(thriftVisionOperationResult.OperationResult, thriftVisionOperationResult.Value);
            }
        }
    }
}
