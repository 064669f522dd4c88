/*
 * Selects a task's trigger event by name over Thrift. The port path and event name go to
 * setTaskTriggerEventByName, and its status becomes Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SetTaskTriggerEventByNameOperationThrift : SetTaskTriggerEventByNameOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                byte[] Port_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(Port.Path);
                // The event is identified only by its name, converted to bytes; no event object is
                // built here.
                byte[] EventName_thrift = DataConverter.Thrift.DataConverterThrift.StringTo(EventName);
                ThriftSDK.ThriftVoidOperationResult OperationResult = server.setTaskTriggerEventByName(Port_thrift, EventName_thrift);
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(OperationResult.OperationResult);
        }
    }
}
