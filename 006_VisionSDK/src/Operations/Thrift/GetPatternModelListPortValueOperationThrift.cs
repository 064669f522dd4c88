using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPatternModelListPortValueOperationThrift : GetPatternModelListPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // The wire type here is the shape find model even though the SDK type is the pattern
            // model.
            ThriftShapeFindModelListOperationResult operationResult = client.getPatternModelListPortValue(pathString);
            // Each shape find model becomes a VisionPatternModel, keeping the device order and
            // length.
            List<VisionPatternModel> value = DataConverterThrift.List2List<ThriftShapeFindModel, VisionPatternModel>(operationResult.Value,
                element => DataConverterThrift.VisionPatternModelFrom(element));
            // The converted models are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionPatternModel>>(operationResult.OperationResult, value);            
        }
    }
}
