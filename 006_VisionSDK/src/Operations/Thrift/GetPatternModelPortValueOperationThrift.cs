using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPatternModelPortValueOperationThrift : GetPatternModelPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // The reply carries a shape find model, which maps onto the SDK pattern model.
            ThriftShapeFindModelOperationResult operationResult = client.getPatternModelPortValue(pathString);
            // The Thrift shape model is converted to the SDK pattern model before it is stored.
            VisionPatternModel value = DataConverterThrift.VisionPatternModelFrom(operationResult.Value);
            // The status from the device is kept next to the converted model.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPatternModel>(operationResult.OperationResult, value);            
        }
    }
}
