/*
 * Gets the branch names of the tool at the port path. The path is encoded, getBranchNames returns
 * the names as byte arrays, each is turned back into a string by StringFrom, and the list with the
 * status becomes Result.
 */
using System;
using System.Collections.Generic;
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
        /// Returns the name of the branch of the tool, for example: 'Branch_1'
        /// </summary>
        internal class GetBranchNamesOperationThrift : GetBranchNamesOperation
        {
            /// <summary>
            /// The reply uses ThriftStringListOperationResult like the port lookups. Its elements,
            /// however, are decoded into strings with StringFrom rather than into ports with
            /// VisionPortFrom.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftStringListOperationResult thriftVisionOperationResult = server.getBranchNames(portPath);
                System.Collections.Generic.List<System.String> Branchs = DataConverterThrift.List2List<System.Byte[], System.String>(thriftVisionOperationResult.Value, (byte[] element) => DataConverterThrift.StringFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Branchs);
            }
        }
    }
}
