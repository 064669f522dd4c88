using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetPatternSortModelLibraryPortValueOperationThrift : GetPatternSortModelLibraryPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            // Blocking request for the whole model library held at this port.
            ThriftPatternSortModelLibraryOperationResult operationResult = client.getPatternSortModelLibraryPortValue(pathString);
            // The Thrift library is turned into the SDK type before it is stored.
            VisionPatternSortModelLibrary value = DataConverterThrift.VisionPatternSortModelLibraryFrom(operationResult.Value);
            // The status from the device is kept next to the converted library.
            Result = DataConverterThrift.VisionOperationResultFrom<VisionPatternSortModelLibrary>(operationResult.OperationResult, value);            
        }
    }
}
