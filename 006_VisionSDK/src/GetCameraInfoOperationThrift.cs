/*
 * Reads camera information from the device with an argument-free getCameraInfo call. The reply's
 * Value is converted with VisionCameraInfoFrom and stored with the status as Result.
 */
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
        /// Gets the Camera Info
        /// </summary>
        internal class GetCameraInfoOperationThrift : GetCameraInfoOperation
        {
            /// <summary>
            /// No port is involved, so only DeviceConnection is read, and it must be a
            /// VisionDeviceConnectionThrift for the cast to succeed.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftCameraInfoOperationResult thriftVisionOperationResult = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server.getCameraInfo();
                VisionCameraInfo cameraInfo = DataConverterThrift.VisionCameraInfoFrom(thriftVisionOperationResult.Value);
                Result = DataConverterThrift.VisionOperationResultFrom<VisionCameraInfo>(thriftVisionOperationResult.OperationResult, cameraInfo);
            }
        }
    }
}
