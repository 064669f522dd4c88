using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPlanePortValueOperationThrift : GetPlanePortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for the plane held at this port.
            ThriftPlaneOperationResult operationResult = client.getPlanePortValue(pathString);
            // The Thrift plane is turned into the SDK type before it is stored.
            VisionPlane value = DataConverterThrift.VisionPlaneFrom(operationResult.Value);
            // The status from the device is kept next to the converted plane.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPlane>(operationResult.OperationResult, value);            
        }
    }
}
