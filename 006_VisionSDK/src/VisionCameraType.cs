using System;

namespace VisionSDK
{
	/// <summary>
	/// VisionCameraType enumeration.
	/// </summary>
	public enum VisionCameraType
	{
        /// <summary>
        /// 2D GigE Vision "2d_gige_vision".
        /// </summary>
        k2DGigEVision,
  
        /// <summary>
        /// 2D USB3 Vision "2d_usb3_vision".
        /// </summary>
        k2DUSB3Vision,

        /// <summary>
        /// Smart Camera "smart_camera",
        /// </summary>
        kSmartCamera,

        /// <summary>
        /// None "none".
        /// </summary>
        kNone,

        /// <summary>
        /// 3D SmartRay "3d_smartray".
        /// </summary>
        k3DSmartRay,

        /// <summary>
        /// 3D Ensenso "3d_Ensenso".
        /// </summary>
        k3DEnsenso,

        /// <summary>
        /// 3D Basler TOF "3d_Basler_TOF".
        /// </summary>
        k3DBaslerToF,

        /// <summary>
        /// 3D Reserved Type "reserved_type".
        /// </summary>
        kReservedType,

        /// <summary>
        /// 3D Double GigE "3d_double_gige".    
        /// </summary>
        k3DDoubleGigE,

        /// <summary>
        /// JINCE "JINCE".
        /// </summary>
        kJINCE,

        /// <summary>
        /// Hikrobot GEV "hikrobot_gev".
        /// </summary>
        kHikrobot_GEV,

        /// <summary>
        /// Dalsa Linea "dalsa_linea".
        /// </summary>
        kDalsaLinea

    }
}
