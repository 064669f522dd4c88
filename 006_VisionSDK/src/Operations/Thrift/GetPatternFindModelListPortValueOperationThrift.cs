using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPatternFindModelListPortValueOperationThrift : GetPatternFindModelListPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            // The port path is sent as bytes, as the Thrift contract expects.
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            ThriftPatternFindModelListOperationResult operationResult = client.getPatternFindModelListPortValue(pathString);
            // Each pattern find model is converted element by element, so the list keeps the
            // device order and length.
            List<VisionPatternFindModel> value = DataConverterThrift.List2List<ThriftPatternFindModel, VisionPatternFindModel>(operationResult.Value,
                element => DataConverterThrift.VisionPatternFindModelFrom(element));
            // The converted models are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionPatternFindModel>>(operationResult.OperationResult, value);            
        }
    }
}
