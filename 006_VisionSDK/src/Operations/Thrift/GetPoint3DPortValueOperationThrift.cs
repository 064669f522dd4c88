using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPoint3DPortValueOperationThrift : GetPoint3DPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for a single 3D point from this port.
            ThriftPoint3DOperationResult operationResult = client.getPoint3DPortValue(pathString);
            // The Thrift point is turned into the SDK type before it is stored.
            VisionPoint3D value = DataConverterThrift.VisionPoint3DFrom(operationResult.Value);
            // The status from the device is kept next to the converted point.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPoint3D>(operationResult.OperationResult, value);            
        }
    }
}
