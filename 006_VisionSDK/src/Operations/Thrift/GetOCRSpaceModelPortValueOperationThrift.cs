using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOCRSpaceModelPortValueOperationThrift : GetOCRSpaceModelPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for a single OCR space model from this port.
            ThriftOCRSpaceModelOperationResult operationResult = client.getOCRSpaceModelPortValue(pathString);
            // The Thrift model is turned into the SDK type before it is stored.
            VisionOCRSpaceModel value = DataConverterThrift.VisionOCRSpaceModelFrom(operationResult.Value);
            // The status from the device is kept next to the converted model.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionOCRSpaceModel>(operationResult.OperationResult, value);            
        }
    }
}
