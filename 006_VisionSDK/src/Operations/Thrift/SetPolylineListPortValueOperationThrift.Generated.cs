/*
 * Sets a polyline-list port over Thrift. The port path becomes bytes, the list becomes a
 * ThriftPolylineList, and setPolylineListPortValue's status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetPolylineListPortValueOperationThrift : SetPolylineListPortValueOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // The whole list is converted by one VisionPolylineListTo call rather than element
                // by element through List2List, as the other list setters shown here do.
                ThriftSDK.ThriftPolylineList NewValue_thrift = DataConverter.Thrift.DataConverterThrift.VisionPolylineListTo(NewValue);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setPolylineListPortValue(Port_thrift, NewValue_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
