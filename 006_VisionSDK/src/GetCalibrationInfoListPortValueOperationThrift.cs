/*
 * Reads calibration records from the port at the given path. The encoded path goes to
 * getCalibrationInfoListPortValue, each ThriftCalibration in the reply is mapped to a
 * VisionCalibration by VisionCalibrationFrom, and the list with the status becomes Result.
 */
using System;
using System.Collections.Generic;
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
        /// Gets the list of calibration informations from the the specified Calibration Info Port
        /// </summary>
        ///<param name="Port">Calibration Info Port path, for example: "Camera Calibration Station/Output.Calibration Info List"</param>
        internal class GetCalibrationInfoListPortValueOperationThrift : GetCalibrationInfoListPortValueOperation
        {
            /// <summary>
            /// List2List is typed from ThriftCalibration to VisionCalibration, and the lambda's
            /// parameter type must match the Thrift element type for the call to compile.
            /// Conversion runs before, and independent of, the result code.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftCalibrationListOperationResult thriftVisionOperationResult = server.getCalibrationInfoListPortValue(portPath);
                System.Collections.Generic.List<VisionCalibration> Calibrations = DataConverterThrift.List2List<ThriftCalibration, VisionCalibration>(thriftVisionOperationResult.Value, (ThriftCalibration element) => DataConverterThrift.VisionCalibrationFrom(element));
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult, Calibrations);
            }
        }
    }
}
