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
        /// Gets the list of the angles from the specified Angle Range Port
        /// </summary>
        ///<param name="Angle Range Port">Angle Range Port path, for example: "Camera Calibration/Output.Angle Range"</param>
        internal class GetAngleRangePortValueOperationThrift : GetAngleRangePortValueOperation
        {
            /// <summary>
            /// Reads the angle range value from a port, for example "Camera
            /// Calibration/Output.Angle Range". The Thrift value is converted to a VisionAngleRange
            /// before it is wrapped together with the status.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] portPath = DataConverterThrift.StringTo(((VisionPortPath)(this.Port)).Path);
                ThriftAngleRangeOperationResult thriftVisionOperationResult = server.getAngleRangePortValue(portPath);
                // The conversion runs even when the server reports failure, so this line has to
                // cope with whatever Value holds.
                VisionAngleRange AngleRange = DataConverterThrift.VisionAngleRangeFrom(thriftVisionOperationResult.Value);
                Result = DataConverterThrift.VisionOperationResultFrom<VisionAngleRange>(thriftVisionOperationResult.OperationResult, AngleRange);
            }
        }
    }
}
