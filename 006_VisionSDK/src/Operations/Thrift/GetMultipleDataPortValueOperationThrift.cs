using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetMultipleDataPortValueOperationThrift : GetMultipleDataPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            // Unlike the single-port reads, the request is a whole configuration object converted
            // to its Thrift form rather than one path.
            ThriftMultipleDataRequest requestConfiguration = DataConverterThrift.VisionMultipleDataRequestTo(MultipleDataRequest);
            // One blocking round trip returns every requested value together.
            ThriftMultipleDataOperationResult operationResult = client.getMultipleDataPortValue(requestConfiguration);
            // The combined Thrift reply is converted into the SDK type before it is stored.
            VisionMultipleData value = DataConverterThrift.VisionMultipleDataFrom(operationResult.Value);
            // The device status and the converted data are stored together.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionMultipleData>(operationResult.OperationResult, value);            
        }
    }
}
