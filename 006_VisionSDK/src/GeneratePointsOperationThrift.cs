/*
 * Calls generatePoints on the connection's Thrift client with no arguments and turns the
 * status-only reply into Result.
 */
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
        /// Generates points in the Pattern Locator's Classifier Model.
        /// </summary>
        internal class GeneratePointsOperationThrift : GeneratePointsOperation
        {
            /// <summary>
            /// No port or value from this operation is sent, so nothing here selects which model
            /// the points are generated in.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftVoidOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.generatePoints();
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
