/*
 * Fetches information about displayable ports from the Thrift server, with no port argument, and
 * returns the converted list with the operation status in Result.
 */
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    internal class GetDisplayablePortInfosOperationThrift : GetDisplayablePortInfosOperation
    {
        protected override void PerformOperation()
        {
            var thriftResult = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server.getDisplayablePortInfos();
            var thriftData = thriftResult.Value;
            // List2List converts every element with VisionDisplayablePortInfoFrom.
            var data = DataConverterThrift.List2List(thriftData, element => DataConverterThrift.VisionDisplayablePortInfoFrom(element));
            this.Result = DataConverterThrift.VisionOperationResultFrom<List<VisionDisplayablePortInfo>>(thriftResult.OperationResult, data);
        }
    }
}
