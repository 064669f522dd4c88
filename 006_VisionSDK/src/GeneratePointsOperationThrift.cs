using TelvaNix.Thrift.ServerHandlers;
using VisionDataConverter.ToolsContracts;
using System.Net.Http;
using DataConverter.Thrift;
using ThriftSDK;
using VisionDataConverter.DataConverterThrift;
using VisionSDK.Operations.Thrift.Extensions;
using VisionSDK.Operations.Thrift.Libs;
using VisionSDK.VisionDataConverter.TrainingContracts;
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
            /// Generates points in the classifier model of the pattern locator. The call takes no
            /// port, so the server chooses the target.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftVoidOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.generatePoints();
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
