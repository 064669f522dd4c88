/*
 * Runs calibrate on the device over Thrift and stores the converted calibration data, paired with
 * the reply status, as Result.
 */
using VisionSDK;
using VisionSDK.Operations;
using System.Net.Sockets;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using ThriftSDK;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
	class CalibrateOperationThrift : CalibrateOperation
	{
		protected override void PerformOperation ()
		{
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;

			ThriftCalibrationResultOperationResult result = server.calibrate ();
			// The Thrift value becomes a VisionCalibrationResult before it is paired with the
			// status.
			VisionCalibrationResult calibrationResult = DataConverter.Thrift.DataConverterThrift.VisionCalibrationResultFrom(result.Value);
			this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(result.OperationResult, calibrationResult);
		}
	}
}
