using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOCRTrainingSetPortValueOperationThrift : GetOCRTrainingSetPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for a single OCR training set from this port.
            ThriftOCRTrainingSetOperationResult operationResult = client.getOCRTrainingSetPortValue(pathString);
            // The Thrift training set is turned into the SDK type before it is stored.
            VisionOCRTrainingSet value = DataConverterThrift.VisionOCRTrainingSetFrom(operationResult.Value);
            // The status from the device is kept next to the converted training set.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionOCRTrainingSet>(operationResult.OperationResult, value);            
        }
    }
}
