/*
 * Exposes the camera settings of a vision device as typed read and write calls, plus one
 * file-camera count and one system-log path. Each member turns a fixed "Vision
 * System.<group>:<port>" string into a VisionPortPath with VisionPort.CreateFromPath. It passes
 * that path, and any new value, to the matching typed method on the static
 * VisionDeviceMirrored._device, the only state the nested classes share. Most ports come as a path
 * property, a blocking _Sync call that returns an OperationResult, and a void call that reports
 * the same kind of result through a completion handler. Ports with only get methods cannot be
 * written through these classes. Nothing here caches a value, checks a value or enforces an order
 * of calls.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _Settings
        {

            public partial class _Camera
            {

                /// <summary>
                /// Writes the Boolean "Enable Area Filter" port through the device's Boolean setter
                /// and hands back its OperationResult unchanged, so success or failure must be read
                /// from that result by the caller. No path property exists for this port, so the
                /// literal appears in both setters and must be edited in both if the port name
                /// changes.
                /// </summary>
                public OperationResult SetEnableAreaFilter_Sync(Boolean newValue)
                {
                    // The path is parsed from the literal on every call rather than stored.
                    // Because it is plain text, a misspelled port name is not caught by the
                    // compiler.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Area Filter"), newValue);
                }


                /// <summary>
                /// Sends the same write as the _Sync form but returns nothing. The outcome reaches
                /// the caller only through completionHandler, so any step that depends on the new
                /// value belongs inside that handler.
                /// </summary>
                public void SetEnableAreaFilter(Boolean newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Area Filter"), newValue, completionHandler);
                }


                /// <summary>
                /// Each read of this property builds a new VisionPortPath from the same text the
                /// methods below use. The get and set methods do not go through this property, so
                /// the three copies of "Area Range" must stay identical or the property and the
                /// methods will address different ports.
                /// </summary>
                public VisionPortPath AreaRangePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Area Range");
                    }
                }

                /// <summary>
                /// Reads the port as a one-dimensional range via GetRange1DPortValue_Sync. The
                /// range lives inside the OperationResult, so the caller should check that result
                /// before using the value.
                /// </summary>
                public OperationResult<VisionRange1D> GetAreaRange_Sync()
                {
                    return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Area Range"));
                }


                /// <summary>
                /// Asynchronous form of the range read; the VisionRange1D arrives wrapped in the
                /// OperationResult passed to completionHandler.
                /// </summary>
                public void GetAreaRange(Action<OperationResult<VisionRange1D>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath("Vision System.Camera:Area Range"), completionHandler);
                }

                /// <summary>
                /// Writes newValue to the same port that GetAreaRange_Sync reads, passing it on
                /// unchanged, so any checking of the range has to happen before this call or on the
                /// device side.
                /// </summary>
                public OperationResult SetAreaRange_Sync(VisionRange1D newValue)
                {
                    return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Area Range"), newValue);
                }


                /// <summary>
                /// Callback form of the range write; completionHandler receives a plain
                /// OperationResult with no value, since a write returns only status.
                /// </summary>
                public void SetAreaRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath("Vision System.Camera:Area Range"), newValue, completionHandler);
                }


                /// <summary>
                /// Path of the tool origin port, whose value type is VisionOrigin. Unlike Real
                /// World Origin further down, this port has both get and set methods here.
                /// </summary>
                public VisionPortPath ToolOriginPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Tool Origin");
                    }
                }

                /// <summary>
                /// Uses the same origin getter as GetRealWorldOrigin_Sync. The two ports share a
                /// value type and differ only in the path text.
                /// </summary>
                public OperationResult<VisionOrigin> GetToolOrigin_Sync()
                {
                    return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Tool Origin"));
                }


                /// <summary>
                /// Asynchronous origin read; the VisionOrigin is delivered inside the
                /// OperationResult given to completionHandler.
                /// </summary>
                public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetOriginPortValue(VisionPort.CreateFromPath("Vision System.Camera:Tool Origin"), completionHandler);
                }

                /// <summary>
                /// Writes a whole VisionOrigin in one call, so changing one part of the origin
                /// means reading it, altering the copy and writing it back.
                /// </summary>
                public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
                {
                    return VisionDeviceMirrored._device.SetOriginPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Tool Origin"), newValue);
                }


                /// <summary>
                /// Callback form of the origin write; the handler sees only the status of the
                /// write.
                /// </summary>
                public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetOriginPortValue(VisionPort.CreateFromPath("Vision System.Camera:Tool Origin"), newValue, completionHandler);
                }


                /// <summary>
                /// "Shape List" and "Shape List RWC" are separate ports. They use the same value
                /// type and the same device calls and differ only in path text, so swapping the two
                /// literals would silently read or write the other list.
                /// </summary>
                public VisionPortPath ShapeListPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Shape List");
                    }
                }

                /// <summary>
                /// Reads the whole shape list in one call through GetShapeListPortValue_Sync; an
                /// empty list is a possible value and is passed back as the device returns it.
                /// </summary>
                public OperationResult<List<VisionShape>> GetShapeList_Sync()
                {
                    return VisionDeviceMirrored._device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Shape List"));
                }


                /// <summary>
                /// Asynchronous shape list read; the list arrives in the OperationResult given to
                /// completionHandler.
                /// </summary>
                public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetShapeListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shape List"), completionHandler);
                }

                /// <summary>
                /// Writes the complete list given in newValue. The list replaces the port's value
                /// as a whole, so to add one shape a caller reads the list, appends to it and
                /// writes it back.
                /// </summary>
                public OperationResult SetShapeList_Sync(List<VisionShape> newValue)
                {
                    return VisionDeviceMirrored._device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Shape List"), newValue);
                }


                /// <summary>
                /// Callback form of the shape list write. Changing newValue before the handler runs
                /// may change what is sent, since this code does not copy the list.
                /// </summary>
                public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetShapeListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shape List"), newValue, completionHandler);
                }


                /// <summary>
                /// Path of the second shape list port; the path text is the only thing that
                /// separates it from ShapeListPort.
                /// </summary>
                public VisionPortPath ShapeListRWCPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Shape List RWC");
                    }
                }

                /// <summary>
                /// Same read as GetShapeList_Sync, aimed at the "Shape List RWC" path.
                /// </summary>
                public OperationResult<List<VisionShape>> GetShapeListRWC_Sync()
                {
                    return VisionDeviceMirrored._device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Shape List RWC"));
                }


                /// <summary>
                /// Asynchronous read of the second shape list.
                /// </summary>
                public void GetShapeListRWC(Action<OperationResult<List<VisionShape>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetShapeListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shape List RWC"), completionHandler);
                }

                /// <summary>
                /// Writes the second shape list in full, with the same whole-list semantics as
                /// SetShapeList_Sync.
                /// </summary>
                public OperationResult SetShapeListRWC_Sync(List<VisionShape> newValue)
                {
                    return VisionDeviceMirrored._device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Shape List RWC"), newValue);
                }


                /// <summary>
                /// Callback form of the second shape list write.
                /// </summary>
                public void SetShapeListRWC(List<VisionShape> newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetShapeListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shape List RWC"), newValue, completionHandler);
                }


                /// <summary>
                /// The port is typed as a list of VisionPoint. Nothing here checks the list length,
                /// so any number of points is accepted or returned.
                /// </summary>
                public VisionPortPath TwoPointsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Two Points");
                    }
                }

                /// <summary>
                /// Reads the point list through the shared point-list getter, which also serves the
                /// image, real-world and target point ports.
                /// </summary>
                public OperationResult<List<VisionPoint>> GetTwoPoints_Sync()
                {
                    return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Two Points"));
                }


                /// <summary>
                /// Asynchronous read of the point list.
                /// </summary>
                public void GetTwoPoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Two Points"), completionHandler);
                }

                /// <summary>
                /// Writes newValue as given; the length and order of the points are passed on
                /// unchecked.
                /// </summary>
                public OperationResult SetTwoPoints_Sync(List<VisionPoint> newValue)
                {
                    return VisionDeviceMirrored._device.SetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Two Points"), newValue);
                }


                /// <summary>
                /// Callback form of the point-list write.
                /// </summary>
                public void SetTwoPoints(List<VisionPoint> newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Two Points"), newValue, completionHandler);
                }


                /// <summary>
                /// Path of the image points port, a writable point list like Two Points and Real
                /// World Points.
                /// </summary>
                public VisionPortPath ImagePointsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Image Points");
                    }
                }

                /// <summary>
                /// Reads the image points; the points come back as one list inside the
                /// OperationResult.
                /// </summary>
                public OperationResult<List<VisionPoint>> GetImagePoints_Sync()
                {
                    return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Points"));
                }


                /// <summary>
                /// Asynchronous read of the image points.
                /// </summary>
                public void GetImagePoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Points"), completionHandler);
                }

                /// <summary>
                /// Writes the image points as a whole list through SetPointListPortValue_Sync.
                /// </summary>
                public OperationResult SetImagePoints_Sync(List<VisionPoint> newValue)
                {
                    return VisionDeviceMirrored._device.SetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Points"), newValue);
                }


                /// <summary>
                /// Callback form of the image points write.
                /// </summary>
                public void SetImagePoints(List<VisionPoint> newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Points"), newValue, completionHandler);
                }


                /// <summary>
                /// Path of the real-world points port. It is writable here, unlike Target Real
                /// World Points, which has only get methods.
                /// </summary>
                public VisionPortPath RealWorldPointsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Real World Points");
                    }
                }

                /// <summary>
                /// Reads the real-world points with the same point-list getter used for the image
                /// points.
                /// </summary>
                public OperationResult<List<VisionPoint>> GetRealWorldPoints_Sync()
                {
                    return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Real World Points"));
                }


                /// <summary>
                /// Asynchronous read of the real-world points.
                /// </summary>
                public void GetRealWorldPoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Real World Points"), completionHandler);
                }

                /// <summary>
                /// Writes the real-world points in full. Nothing here ties their count to the image
                /// points list; each port is written on its own.
                /// </summary>
                public OperationResult SetRealWorldPoints_Sync(List<VisionPoint> newValue)
                {
                    return VisionDeviceMirrored._device.SetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Real World Points"), newValue);
                }


                /// <summary>
                /// Callback form of the real-world points write.
                /// </summary>
                public void SetRealWorldPoints(List<VisionPoint> newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Real World Points"), newValue, completionHandler);
                }


                /// <summary>
                /// Path of the TCP image input mode port, a Boolean that this class both reads and
                /// writes.
                /// </summary>
                public VisionPortPath DatalogicTCPImageInputModePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Datalogic TCP Image Input Mode");
                    }
                }

                /// <summary>
                /// Reads the mode flag through GetBooleanPortValue_Sync; the Boolean is valid only
                /// when the OperationResult reports success.
                /// </summary>
                public OperationResult<Boolean> GetDatalogicTCPImageInputMode_Sync()
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Datalogic TCP Image Input Mode"));
                }


                /// <summary>
                /// Asynchronous read of the mode flag.
                /// </summary>
                public void GetDatalogicTCPImageInputMode(Action<OperationResult<Boolean>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Datalogic TCP Image Input Mode"), completionHandler);
                }

                /// <summary>
                /// Writes the mode flag; the device's answer comes back as the returned
                /// OperationResult.
                /// </summary>
                public OperationResult SetDatalogicTCPImageInputMode_Sync(Boolean newValue)
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Datalogic TCP Image Input Mode"), newValue);
                }


                /// <summary>
                /// Callback form of the mode flag write.
                /// </summary>
                public void SetDatalogicTCPImageInputMode(Boolean newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Datalogic TCP Image Input Mode"), newValue, completionHandler);
                }


                /// <summary>
                /// Path of the acquisition time port, read as a real number. Only get methods are
                /// defined for it here.
                /// </summary>
                public VisionPortPath AcquisitionTimePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Acquisition Time");
                    }
                }

                /// <summary>
                /// The device's "real" port type maps to Double through GetRealPortValue_Sync.
                /// </summary>
                public OperationResult<Double> GetAcquisitionTime_Sync()
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Acquisition Time"));
                }


                public void GetAcquisitionTime(Action<OperationResult<Double>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Acquisition Time"), completionHandler);
                }


                /// <summary>
                /// Path of the buffered image count, an integer port with only get methods here.
                /// </summary>
                public VisionPortPath NumberOfBufferedImagesPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Number of Buffered Images");
                    }
                }

                /// <summary>
                /// Reads the count as Int32. It is read separately from BufferedImagesMaximum, so
                /// the two values may come from different moments.
                /// </summary>
                public OperationResult<Int32> GetNumberOfBufferedImages_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number of Buffered Images"));
                }


                public void GetNumberOfBufferedImages(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number of Buffered Images"), completionHandler);
                }


                /// <summary>
                /// Path of the buffered image limit, also read-only here.
                /// </summary>
                public VisionPortPath BufferedImagesMaximumPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Buffered Images Maximum");
                    }
                }

                /// <summary>
                /// Reads the limit as Int32 in its own device call.
                /// </summary>
                public OperationResult<Int32> GetBufferedImagesMaximum_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Buffered Images Maximum"));
                }


                public void GetBufferedImagesMaximum(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Buffered Images Maximum"), completionHandler);
                }


                /// <summary>
                /// Path of the model port, a string port with only get methods here, like the image
                /// source, illuminator and serial number ports.
                /// </summary>
                public VisionPortPath ModelPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Model");
                    }
                }

                /// <summary>
                /// Reads the model text through GetStringPortValue_Sync; the string is inside the
                /// OperationResult.
                /// </summary>
                public OperationResult<String> GetModel_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Model"));
                }


                public void GetModel(Action<OperationResult<String>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Model"), completionHandler);
                }


                /// <summary>
                /// Path of the image source port, read as a string.
                /// </summary>
                public VisionPortPath ImageSourcePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Image Source");
                    }
                }

                /// <summary>
                /// Reads the image source text in one device call.
                /// </summary>
                public OperationResult<String> GetImageSource_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Source"));
                }


                public void GetImageSource(Action<OperationResult<String>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Source"), completionHandler);
                }


                /// <summary>
                /// Path of the illuminator info port, read as a string.
                /// </summary>
                public VisionPortPath IlluminatorInfoPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Illuminator Info");
                    }
                }

                public OperationResult<String> GetIlluminatorInfo_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Info"));
                }


                public void GetIlluminatorInfo(Action<OperationResult<String>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Info"), completionHandler);
                }


                /// <summary>
                /// Path of the illuminator serial number port. It is a separate port from the
                /// camera's Serial Number, despite the similar name.
                /// </summary>
                public VisionPortPath IlluminatorSerialNumberPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Illuminator Serial Number");
                    }
                }

                public OperationResult<String> GetIlluminatorSerialNumber_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Serial Number"));
                }


                public void GetIlluminatorSerialNumber(Action<OperationResult<String>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Serial Number"), completionHandler);
                }


                /// <summary>
                /// Path of the lens distortion calibration flag. It is read-only here, while the
                /// area filter flag above is set-only here.
                /// </summary>
                public VisionPortPath LensDistortionCalibrationEnabledPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Lens Distortion Calibration Enabled");
                    }
                }

                /// <summary>
                /// Reads the flag with the same Boolean getter used for the TCP image input mode.
                /// </summary>
                public OperationResult<Boolean> GetLensDistortionCalibrationEnabled_Sync()
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Lens Distortion Calibration Enabled"));
                }


                public void GetLensDistortionCalibrationEnabled(Action<OperationResult<Boolean>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Lens Distortion Calibration Enabled"), completionHandler);
                }


                /// <summary>
                /// Path of the real-world origin, a VisionOrigin port that, unlike ToolOriginPort,
                /// has only get methods here.
                /// </summary>
                public VisionPortPath RealWorldOriginPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Real World Origin");
                    }
                }

                /// <summary>
                /// Reads the origin through the same origin getter used by GetToolOrigin_Sync.
                /// </summary>
                public OperationResult<VisionOrigin> GetRealWorldOrigin_Sync()
                {
                    return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Real World Origin"));
                }


                public void GetRealWorldOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetOriginPortValue(VisionPort.CreateFromPath("Vision System.Camera:Real World Origin"), completionHandler);
                }


                /// <summary>
                /// Path of the camera's own serial number, read as a string.
                /// </summary>
                public VisionPortPath SerialNumberPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Serial Number");
                    }
                }

                public OperationResult<String> GetSerialNumber_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Serial Number"));
                }


                public void GetSerialNumber(Action<OperationResult<String>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Serial Number"), completionHandler);
                }


                /// <summary>
                /// Path of the target image points, a point-list port that can only be read here.
                /// </summary>
                public VisionPortPath TargetImagePointsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Target Image Points");
                    }
                }

                /// <summary>
                /// Reads the target image points as one list through the shared point-list getter.
                /// </summary>
                public OperationResult<List<VisionPoint>> GetTargetImagePoints_Sync()
                {
                    return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Target Image Points"));
                }


                public void GetTargetImagePoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Target Image Points"), completionHandler);
                }


                /// <summary>
                /// Path of the target real-world points, read-only here.
                /// </summary>
                public VisionPortPath TargetRealWorldPointsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Target Real World Points");
                    }
                }

                /// <summary>
                /// Reads the target real-world points in a separate call, so pairing them with the
                /// target image points depends on the two reads seeing the same device state.
                /// </summary>
                public OperationResult<List<VisionPoint>> GetTargetRealWorldPoints_Sync()
                {
                    return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Target Real World Points"));
                }


                public void GetTargetRealWorldPoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Target Real World Points"), completionHandler);
                }


                /// <summary>
                /// The path text keeps "(pixel size)" exactly, parentheses and space included; only
                /// the C# member name drops them.
                /// </summary>
                public VisionPortPath ScalePixelSizePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Scale (pixel size)");
                    }
                }

                /// <summary>
                /// Reads the scale as a Double through the real-number getter.
                /// </summary>
                public OperationResult<Double> GetScalePixelSize_Sync()
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scale (pixel size)"));
                }


                public void GetScalePixelSize(Action<OperationResult<Double>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scale (pixel size)"), completionHandler);
                }


                /// <summary>
                /// Path of the RMS reprojection error, a real-number port read as Double.
                /// </summary>
                public VisionPortPath RMSReprojectionErrorPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:RMS Reprojection Error");
                    }
                }

                public OperationResult<Double> GetRMSReprojectionError_Sync()
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:RMS Reprojection Error"));
                }


                public void GetRMSReprojectionError(Action<OperationResult<Double>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:RMS Reprojection Error"), completionHandler);
                }


                /// <summary>
                /// Path of the maximum reprojection error, read as Double in its own call, separate
                /// from the RMS value.
                /// </summary>
                public VisionPortPath MaxReprojectionErrorPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Max Reprojection Error");
                    }
                }

                public OperationResult<Double> GetMaxReprojectionError_Sync()
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Reprojection Error"));
                }


                public void GetMaxReprojectionError(Action<OperationResult<Double>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Reprojection Error"), completionHandler);
                }


                /// <summary>
                /// Path of the calibration error code, an integer port. No meaning is given to its
                /// values in this class.
                /// </summary>
                public VisionPortPath CalibrationErrorCodePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Calibration Error Code");
                    }
                }

                /// <summary>
                /// Returns the code as Int32 inside the OperationResult. A failed read and a device
                /// error code are separate things: the first is in the result's status, the second
                /// is the value.
                /// </summary>
                public OperationResult<Int32> GetCalibrationErrorCode_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Error Code"));
                }


                public void GetCalibrationErrorCode(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Error Code"), completionHandler);
                }


                /// <summary>
                /// Only the path is exposed for this port. To read it, a caller passes this
                /// VisionPortPath to a device method directly.
                /// </summary>
                public VisionPortPath CalibrationTimeStampPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Calibration Time Stamp");
                    }
                }

                /// <summary>
                /// The port name after the colon contains a slash, "(profiles/sec)"; the text must
                /// be kept exactly, while the member name uses "Profilessec" as it stands.
                /// </summary>
                public VisionPortPath CurrentScanRateProfilessecPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Current Scan Rate (profiles/sec)");
                    }
                }

                /// <summary>
                /// Reads the current scan rate as Int32 through the integer getter.
                /// </summary>
                public OperationResult<Int32> GetCurrentScanRateProfilessec_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Current Scan Rate (profiles/sec)"));
                }


                public void GetCurrentScanRateProfilessec(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Current Scan Rate (profiles/sec)"), completionHandler);
                }


                /// <summary>
                /// Path of the maximum scan rate port, integer and read-only here.
                /// </summary>
                public VisionPortPath MaximumScanRateProfilessecPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Maximum Scan Rate (profiles/sec)");
                    }
                }

                /// <summary>
                /// Reads the maximum rate in its own call, apart from the current rate.
                /// </summary>
                public OperationResult<Int32> GetMaximumScanRateProfilessec_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Maximum Scan Rate (profiles/sec)"));
                }


                public void GetMaximumScanRateProfilessec(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Maximum Scan Rate (profiles/sec)"), completionHandler);
                }


                /// <summary>
                /// Path of the external trigger rate, read as an integer.
                /// </summary>
                public VisionPortPath ExternalTriggerRateHzPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:External Trigger Rate (Hz)");
                    }
                }

                /// <summary>
                /// The rate comes back as Int32, so any fraction of a hertz cannot be represented
                /// through this accessor.
                /// </summary>
                public OperationResult<Int32> GetExternalTriggerRateHz_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:External Trigger Rate (Hz)"));
                }


                public void GetExternalTriggerRateHz(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:External Trigger Rate (Hz)"), completionHandler);
                }


                /// <summary>
                /// Path of the snapped image port, whose value is a whole VisionImage.
                /// </summary>
                public VisionPortPath SnappedImagePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Snapped Image");
                    }
                }

                /// <summary>
                /// Reads the image through GetImagePortValue_Sync and blocks the calling thread for
                /// the whole transfer.
                /// </summary>
                public OperationResult<VisionImage> GetSnappedImage_Sync()
                {
                    return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Snapped Image"));
                }


                /// <summary>
                /// Callback form of the image read; the VisionImage arrives in the OperationResult
                /// passed to completionHandler.
                /// </summary>
                public void GetSnappedImage(Action<OperationResult<VisionImage>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("Vision System.Camera:Snapped Image"), completionHandler);
                }


            }

            /// <summary>
            /// Declared without partial, unlike _Camera and _SystemLog, so all of its members must
            /// be declared in this one declaration. Its paths use the "File Camera" group instead
            /// of "Camera".
            /// </summary>
            public class _FileCamera
            {

                /// <summary>
                /// Path of the active image count for the file camera, an integer port with only
                /// get methods.
                /// </summary>
                public VisionPortPath NumberOfActiveImagesPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images");
                    }
                }

                /// <summary>
                /// Reads the count as Int32 through the same integer getter the camera ports use.
                /// </summary>
                public OperationResult<Int32> GetNumberOfActiveImages_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"));
                }


                /// <summary>
                /// Asynchronous read of the active image count, reported through completionHandler.
                /// </summary>
                public void GetNumberOfActiveImages(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"), completionHandler);
                }


            }

            public partial class _SystemLog
            {

                /// <summary>
                /// Only the log entry path is exposed here. Reading or writing the entry is done by
                /// passing this path to a device method directly.
                /// </summary>
                public VisionPortPath LogEntryPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.System Log:Log Entry");
                    }
                }


            }

        }
    }
}
