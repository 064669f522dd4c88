using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Thrift.Protocol;
using Thrift.Transport;

namespace VisionSDK
{
	namespace Operations.Thrift
	{
		///<summary>
		/// Gets the multiple data values from the specified ports in MultipleDataParameter. The returned data structure also returns the write count of the pipeline when the data are acquired.
		/// </summary>
		///<param name="MultipleDataParameter">List of port paths, for example: ["Locator 5/Output.Blob", "Statistics 2/Output.Statistics Passed Count"]</param>
		internal class GetChangedMultipleDataPortValueOperationThrift : GetChangedMultipleDataPortValueOperation
		{
			/// <summary>
			/// Reads several port values in one request. The result also holds the pipeline write
			/// count at the moment the data was taken, so a caller can tell whether the values
			/// changed between calls.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
				// The whole request, with its port list and write count, is converted to the
				// Thrift form in one step. No path is encoded on its own.
				ThriftMultipleDataRequestWithWriteCount multipleDataRequest = DataConverterThrift.VisionMultipleDataRequestWithWriteCountTo(this.MultipleDataRequest);
				ThriftMultipleDataStructWithWriteCountOperationResult thriftVisionOperationResult = server.getChangedMultipleDataPortValue(multipleDataRequest);
				// The returned struct carries both the data and the write count; it is converted
				// only when the device answered kOk.
				VisionMultipleDataStructWithWriteCount multipleDataStruct = thriftVisionOperationResult.OperationResult.Code == ThriftOperationResultCode.kOk ? DataConverterThrift.VisionMultipleDataStructWithWriteCountFrom(thriftVisionOperationResult.Value) : null;
				Result = DataConverterThrift.VisionOperationResultFrom<VisionMultipleDataStructWithWriteCount>(thriftVisionOperationResult.OperationResult, multipleDataStruct);
			}
		}
	}
}
