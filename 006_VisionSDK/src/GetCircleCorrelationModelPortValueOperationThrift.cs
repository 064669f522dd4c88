using System;
using System.Net.Http;
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.IO;
using Thrift.Protocol;
using Thrift.Transport;

namespace VisionSDK
{
	namespace Operations.Thrift
	{
		///<summary>
		/// Get the Circle Correlation Model information in the Circle Correlation Locator's Correlation Model
		/// </summary>
		///<param name="Port">e.g. 'Sample Circle Correlation Locator.Correlation Circle Classification Model'</param>
		internal class GetCircleCorrelationModelPortValueOperationThrift : GetCircleCorrelationModelPortValueOperation
		{
			/// <summary>
			/// Reads the circle correlation model from a port, for example 'Sample Circle
			/// Correlation Locator.Correlation Circle Classification Model'. The Thrift value is
			/// converted to VisionCircleCorrelationModel.
			/// </summary>
			protected override void PerformOperation()
			{
				ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift) this.DeviceConnection).Server;
				System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath) (this.Port)).Path);
				ThriftCircleCorrelationModelOperationResult circleCorrelationModel = server.getCircleCorrelationModelPortValue(portPath);
				// The conversion runs even when the server reports failure.
				VisionCircleCorrelationModel CircleModelInfo = DataConverterThrift.VisionCircleCorrelationModelFrom(circleCorrelationModel.Value);
				Result = DataConverterThrift.VisionOperationResultFrom<VisionCircleCorrelationModel>(circleCorrelationModel.OperationResult, CircleModelInfo);
			}
		}
	}
}
