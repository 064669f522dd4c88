/*
 * Retrieves the list of colors held by a device port through the Thrift server and returns it as
 * Result, alongside the server-reported operation status.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetColorListPortValueOperationThrift : GetColorListPortValueOperation
    {
        protected override void PerformOperation()
        {
            var server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
            var thriftPort = DataConverterThrift.StringTo(this.Port.Path);
            var thriftResult = server.getColorListPortValue(thriftPort);
            var thriftData = thriftResult.Value;
            // List2List maps each Thrift color element through VisionColorFrom, giving a list of
            // SDK colors.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionColorFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionColor>>(thriftResult.OperationResult, data);
        }
    }
}
