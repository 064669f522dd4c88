/*
 * Tests the connection over Thrift. The boolean from testConnection is wrapped, unconverted,
 * together with the status in Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// The cast to VisionDeviceConnectionThrift is the only precondition, and it fails for any
    /// other connection type.
    /// </summary>
    internal class TestConnectionOperationThrift : TestConnectionOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftBooleanOperationResult OperationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.testConnection();
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<bool>(OperationResult.OperationResult, OperationResult.Value
                );
        }
    }
}
