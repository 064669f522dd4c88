using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOriginPortValueOperationThrift : GetOriginPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for a single origin from this port.
            ThriftOriginOperationResult operationResult = client.getOriginPortValue(pathString);
            // The Thrift origin is turned into the SDK type before it is stored.
            VisionOrigin value = DataConverterThrift.VisionOriginFrom(operationResult.Value);
            // The status from the device is kept next to the converted origin.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionOrigin>(operationResult.OperationResult, value);            
        }
    }
}
