/*
 * Retrieves a list of correlation models from a device port through the Thrift server, converting
 * each Thrift element individually, and stores the list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetCorrelationModelListPortValueOperationThrift : GetCorrelationModelListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getCorrelationModelListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // The lambda passes each element to VisionCorrelationModelFrom, and List2List gathers
            // the converted models into the list that goes into Result.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionCorrelationModelFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionCorrelationModel>>(thriftResult.OperationResult, data);
        }
    }
}
