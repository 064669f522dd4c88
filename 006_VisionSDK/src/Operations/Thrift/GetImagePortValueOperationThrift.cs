using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetImagePortValueOperationThrift : GetImagePortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // The connection must be the Thrift implementation; any other connection type makes
            // this cast throw InvalidCastException before a request is sent.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            // The port path travels as bytes, so conversion happens here before the call.
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // A single synchronous round trip to the device; a transport failure surfaces as an
            // exception here rather than as a result status.
            ThriftImageOperationResult operationResult = client.getImagePortValue(pathString);
            VisionImage value = DataConverterThrift.VisionImageFrom(operationResult.Value);
            // The converted image is paired with the device status, so callers read both from one
            // result object.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionImage>(operationResult.OperationResult, value);            
        }
    }
}
