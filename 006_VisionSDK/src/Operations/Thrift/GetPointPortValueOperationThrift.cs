using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPointPortValueOperationThrift : GetPointPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for a single 2D point from this port.
            ThriftPointOperationResult operationResult = client.getPointPortValue(pathString);
            // The Thrift point is turned into the SDK type before it is stored.
            VisionPoint value = DataConverterThrift.VisionPointFrom(operationResult.Value);
            // The status from the device is kept next to the converted point.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPoint>(operationResult.OperationResult, value);            
        }
    }
}
