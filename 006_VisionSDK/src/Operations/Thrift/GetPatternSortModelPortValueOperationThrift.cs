using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPatternSortModelPortValueOperationThrift : GetPatternSortModelPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for one pattern sort model, not the library.
            ThriftPatternSortModelOperationResult operationResult = client.getPatternSortModelPortValue(pathString);
            // The Thrift model is turned into the SDK type before it is stored.
            VisionPatternSortModel value = DataConverterThrift.VisionPatternSortModelFrom(operationResult.Value);
            // The status from the device is kept next to the converted model.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPatternSortModel>(operationResult.OperationResult, value);            
        }
    }
}
