using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetMultiResContourModelListPortValueOperationThrift : GetMultiResContourModelListPortValueOperation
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
            ThriftMultiResContourModelListOperationResult operationResult = client.getMultiResContourModelListPortValue(pathString);
            // Each contour model is converted element by element, so the list keeps the device
            // order and length.
            List<VisionMultiResContourModel> value = DataConverterThrift.List2List<ThriftMultiResContourModel, VisionMultiResContourModel>(operationResult.Value,
                element => DataConverterThrift.VisionMultiResContourModelFrom(element));
            // The converted models are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionMultiResContourModel>>(operationResult.OperationResult, value);            
        }
    }
}
