/*
 * Unloads every loaded program over Thrift with a call that takes no arguments, and stores the
 * converted status in Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class UnloadAllLoadedProgramsOperationThrift : UnloadAllLoadedProgramsOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftVoidOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.unloadAllLoadedPrograms();
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
