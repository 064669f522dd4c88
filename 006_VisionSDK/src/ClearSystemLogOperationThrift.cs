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
		/// Clears the system log. All existing messages will be removed, and message ID counter, used for polling, will go back to 0.
		/// </summary>
		internal class ClearSystemLogOperationThrift : ClearSystemLogOperation
		{
			/// <summary>
			/// Clears the whole system log. The message ID counter used for polling goes back to 0,
			/// so any poll cursor a caller holds becomes stale. No arguments are sent.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftVoidOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.clearSystemLog();
				Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
			}
		}
	}
}
