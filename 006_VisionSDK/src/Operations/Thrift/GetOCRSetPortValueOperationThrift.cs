using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOCRSetPortValueOperationThrift : GetOCRSetPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for the OCR set held at this port.
            ThriftOCRSetOperationResult operationResult = client.getOCRSetPortValue(pathString);
            // The Thrift set is turned into the SDK type before it is stored.
            VisionOCRSet value = DataConverterThrift.VisionOCRSetFrom(operationResult.Value);
            // The status from the device is kept next to the converted set.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionOCRSet>(operationResult.OperationResult, value);            
        }
    }
}
