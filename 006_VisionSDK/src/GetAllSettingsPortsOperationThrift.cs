/*
 * Retrieves the settings ports from the device with an argument-free getAllSettingsPorts call and
 * maps each returned byte array to a VisionPort. The list is packed with the operation status into
 * Result.
 */
using System;
using System.Collections.Generic;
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
		/// Returns the ports of all settings.
       /// </summary>
        internal class GetAllSettingsPortsOperationThrift : GetAllSettingsPortsOperation
        {
            /// <summary>
            /// This follows the same flow as the program ports lookup. The two differ only in the
            /// remote method they call.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftStringListOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.getAllSettingsPorts();
                System.Collections.Generic.List<VisionPort> Ports = DataConverterThrift.List2List<System.Byte[], VisionPort>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.VisionPortFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Ports);
            }
        }
    }
}
