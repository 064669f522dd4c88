/*
 * Fetches one calibration record from the port at the given path via getCalibrationInfoPortValue.
 * The reply's Value is converted with VisionCalibrationFrom and stored with the status as Result.
 */
using System;
using System.Linq;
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
        /// Gets the calibration information from the specified Calibration Info Port
        /// </summary>
        ///<param name="Port">Port path, for example: "Station 2 Calibration Station.Output.Calibration Info"</param>
        internal class GetCalibrationInfoPortValueOperationThrift : GetCalibrationInfoPortValueOperation
        {
            /// <summary>
            /// This is the single-record counterpart of the calibration list query: the same
            /// converter is applied once to Value instead of per element through List2List.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftCalibrationOperationResult thriftVisionOperationResult = server.getCalibrationInfoPortValue(portPath);
                VisionCalibration Calibration = DataConverterThrift.VisionCalibrationFrom(thriftVisionOperationResult.Value);
                Result = DataConverterThrift.VisionOperationResultFrom<VisionCalibration>(thriftVisionOperationResult.OperationResult, Calibration);
            }
        }
    }
}
