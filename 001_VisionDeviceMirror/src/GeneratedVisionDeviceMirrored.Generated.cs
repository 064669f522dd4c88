/*
 * Exposes two tools of a vision job on a connected device as nested classes, so callers reach each
 * tool's ports and commands through typed methods instead of raw path strings. Each class builds
 * its VisionPortPath fields once, from a dotted tool path, with a colon and a port name added for
 * each port. Every method passes one of those paths, plus any new value or index, to the shared
 * VisionDeviceMirrored._device. Blocking _Sync methods return that call's OperationResult
 * directly, while their asynchronous twins return void and pass the result to a completion
 * handler. The classes keep no state of their own beyond these static path fields.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using VisionSDK;


    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _OriginLOT : IOriginTool2
                {
                    /// <summary>
                    /// Use Reference Origin
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath UseReferenceOriginPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.UseReferenceOriginPath; } }
                    /// <summary>
                    /// The string is the tool path 'Sample Advanced OCR.Image In Task.Origin LOT'
                    /// followed by a colon and the port name; its dotted segments follow the class
                    /// nesting _SampleAdvancedOCR, _ImageInTask, _OriginLOT. Static initializers
                    /// run once per class, so every instance, the Port property above and all
                    /// accessors for this port share one path object. If CreateFromPath threw here,
                    /// the failure would appear as a TypeInitializationException the first time
                    /// anything in _OriginLOT is used.
                    /// </summary>
                    static VisionSDK.VisionPortPath UseReferenceOriginPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Use Reference Origin");
                    /// <summary>
                    /// Each port has up to three forms: an async getter, a blocking _Sync variant,
                    /// and async and _Sync setters.
                    /// </summary>
                    public void GetUseReferenceOrigin(Action<OperationResult<bool>> completionHandler)
                    {
                        // The bool reaches the caller only through completionHandler, because the
                        // method returns void. Code that needs the value must continue inside the
                        // handler. The Boolean getter family is used because the result type is
                        // OperationResult<bool>.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.UseReferenceOriginPath, completionHandler);
                    }
                    /// <summary>
                    /// For this port the blocking form is offered only for writing; reads go
                    /// through the asynchronous getter above.
                    /// </summary>
                    public VisionSDK.OperationResult SetUseReferenceOrigin_Sync(bool newValue)
                    {
                        // The OperationResult from the device call is returned unchanged. Nothing
                        // in this method checks it, so the caller must inspect it to learn whether
                        // the write took effect.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.UseReferenceOriginPath, newValue);
                    }
                    /// <summary>
                    /// Asynchronous form of the setter. newValue is forwarded as given, and the
                    /// outcome, which carries no payload, arrives through completionHandler.
                    /// </summary>
                    public void SetUseReferenceOrigin(bool newValue, Action<OperationResult> completionHandler)
                    {
                        // The same path object as the getter is used, so a value read back through
                        // GetUseReferenceOrigin addresses the same port that was written.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.UseReferenceOriginPath, newValue, completionHandler);
                    }

                    /// <summary>
                    /// Reference Origin
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath ReferenceOriginPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ReferenceOriginPath; } }
                    /// <summary>
                    /// Shares the Origin LOT prefix with every other port path in this class; only
                    /// the name after the colon differs. Because the name is a plain string, a
                    /// mistyped name compiles without complaint, and the mistake can only surface
                    /// when the device call runs.
                    /// </summary>
                    static VisionSDK.VisionPortPath ReferenceOriginPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Reference Origin");
                    /// <summary>
                    /// Blocking read through the Origin getter family. The VisionOrigin comes
                    /// wrapped in OperationResult&lt;VisionOrigin&gt;, which is passed back
                    /// untouched, so callers should check the wrapper before using the value.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetReferenceOrigin_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ReferenceOriginPath);
                    }
                    /// <summary>
                    /// Non-blocking counterpart of GetReferenceOrigin_Sync. It sends the same path
                    /// to the asynchronous Origin getter and leaves delivery of the result to
                    /// completionHandler.
                    /// </summary>
                    public void GetReferenceOrigin(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ReferenceOriginPath, completionHandler);
                    }
                    /// <summary>
                    /// Writes a whole VisionOrigin in one call. This layer performs no partial
                    /// update or merge with the current value; newValue goes to the device exactly
                    /// as passed.
                    /// </summary>
                    public VisionSDK.OperationResult SetReferenceOrigin_Sync(VisionSDK.VisionOrigin newValue)
                    {
                        return VisionDeviceMirrored._device.SetOriginPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ReferenceOriginPath, newValue);
                    }
                    /// <summary>
                    /// Asynchronous origin write. Since both setters share ReferenceOriginPath,
                    /// mixing the _Sync and callback forms still targets the same port.
                    /// </summary>
                    public void SetReferenceOrigin(VisionSDK.VisionOrigin newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetOriginPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ReferenceOriginPath, newValue, completionHandler);
                    }

                    /// <summary>
                    /// Two Lines Angle Range
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath TwoLinesAngleRangePort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAngleRangePath; } }
                    /// <summary>
                    /// Path for the angle-range port. It sits alongside the other writable
                    /// configuration ports of this tool: the reference origin flag, the reference
                    /// origin itself and the minimum edge point count.
                    /// </summary>
                    static VisionSDK.VisionPortPath TwoLinesAngleRangePath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Two Lines Angle Range");
                    /// <summary>
                    /// Reads through the AngleRange getter family, whose result type
                    /// OperationResult&lt;VisionAngleRange&gt; matches this port's value type.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionAngleRange> GetTwoLinesAngleRange_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAngleRangePortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAngleRangePath);
                    }
                    /// <summary>
                    /// The callback form delivers the same wrapped VisionAngleRange as the blocking
                    /// form, but on whatever path the device object uses to complete its calls.
                    /// </summary>
                    public void GetTwoLinesAngleRange(Action<OperationResult<VisionSDK.VisionAngleRange>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAngleRangePortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAngleRangePath, completionHandler);
                    }
                    /// <summary>
                    /// No bounds or ordering check is made on the range here. Whatever
                    /// VisionAngleRange the caller builds is forwarded, and the device's answer
                    /// comes back in the returned OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetTwoLinesAngleRange_Sync(VisionSDK.VisionAngleRange newValue)
                    {
                        return VisionDeviceMirrored._device.SetAngleRangePortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAngleRangePath, newValue);
                    }
                    /// <summary>
                    /// Asynchronous angle-range write. The result in completionHandler has no
                    /// value, only the outcome of the write.
                    /// </summary>
                    public void SetTwoLinesAngleRange(VisionSDK.VisionAngleRange newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetAngleRangePortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAngleRangePath, newValue, completionHandler);
                    }

                    /// <summary>
                    /// Min Edge Point Number
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath MinEdgePointNumberPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.MinEdgePointNumberPath; } }
                    /// <summary>
                    /// Path for an integer configuration port of the Origin LOT tool.
                    /// </summary>
                    static VisionSDK.VisionPortPath MinEdgePointNumberPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Min Edge Point Number");
                    /// <summary>
                    /// Blocking read through the Integer getter family, returning
                    /// OperationResult&lt;int&gt; as received.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetMinEdgePointNumber_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.MinEdgePointNumberPath);
                    }
                    /// <summary>
                    /// Asynchronous integer read. The int inside the result is only available once
                    /// completionHandler runs.
                    /// </summary>
                    public void GetMinEdgePointNumber(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.MinEdgePointNumberPath, completionHandler);
                    }
                    /// <summary>
                    /// Any int, including zero or a negative number, is passed straight to the
                    /// device. Validation, if any, happens behind SetIntegerPortValue_Sync and is
                    /// reported only through the returned OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetMinEdgePointNumber_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.MinEdgePointNumberPath, newValue);
                    }
                    /// <summary>
                    /// Callback form of the integer write. It uses the same path as the blocking
                    /// setter and getter, so all three address one port.
                    /// </summary>
                    public void SetMinEdgePointNumber(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.MinEdgePointNumberPath, newValue, completionHandler);
                    }

                    /// <summary>
                    /// Process Time
                    /// The time took by this tool to perform its operations, measured in milliseconds
                    /// </summary>
                    public VisionSDK.VisionPortPath ProcessTimePort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ProcessTimePath; } }
                    /// <summary>
                    /// The port's documentation gives its unit. This class offers only getters for
                    /// it and no setter, so the value can be read but not written through these
                    /// accessors.
                    /// </summary>
                    static VisionSDK.VisionPortPath ProcessTimePath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Process Time");
                    /// <summary>
                    /// Read through the Integer family, so the time comes back as a whole-number
                    /// int inside OperationResult&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetProcessTime_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ProcessTimePath);
                    }
                    /// <summary>
                    /// Asynchronous form of the timing read, delivering OperationResult&lt;int&gt;
                    /// to completionHandler.
                    /// </summary>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ProcessTimePath, completionHandler);
                    }

                    /// <summary>
                    /// Success
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath SuccessPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.SuccessPath; } }
                    /// <summary>
                    /// A read-only bool port: only getters are generated for it.
                    /// </summary>
                    static VisionSDK.VisionPortPath SuccessPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Success");
                    /// <summary>
                    /// The bool is wrapped in OperationResult&lt;bool&gt;. The wrapper's own
                    /// outcome, which says whether the read worked, is separate from the bool it
                    /// carries, which is the port's value, so the two should not be confused.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetSuccess_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.SuccessPath);
                    }
                    /// <summary>
                    /// Callback form of the Success read, using the same Boolean getter family as
                    /// GetUseReferenceOrigin.
                    /// </summary>
                    public void GetSuccess(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.SuccessPath, completionHandler);
                    }

                    /// <summary>
                    /// Error Status
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath ErrorStatusPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ErrorStatusPath; } }
                    /// <summary>
                    /// A read-only integer port. The meaning of its individual codes is not defined
                    /// anywhere in this class.
                    /// </summary>
                    static VisionSDK.VisionPortPath ErrorStatusPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Error Status");
                    /// <summary>
                    /// Blocking read. The int is returned exactly as the Integer getter family
                    /// supplies it, with no mapping to names or enums here.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetErrorStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ErrorStatusPath);
                    }
                    /// <summary>
                    /// Callback form of the Error Status read.
                    /// </summary>
                    public void GetErrorStatus(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.ErrorStatusPath, completionHandler);
                    }

                    /// <summary>
                    /// Output Origin Relative To Tool
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputOriginRelativeToToolPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.OutputOriginRelativeToToolPath; } }
                    /// <summary>
                    /// A read-only origin port; unlike Reference Origin, it has no setters.
                    /// </summary>
                    static VisionSDK.VisionPortPath OutputOriginRelativeToToolPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Output Origin Relative To Tool");
                    /// <summary>
                    /// Blocking read through the same Origin getter family that
                    /// GetReferenceOrigin_Sync uses. Only the path selects which origin is
                    /// returned.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetOutputOriginRelativeToTool_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.OutputOriginRelativeToToolPath);
                    }
                    /// <summary>
                    /// Asynchronous read of this origin, delivered to completionHandler as
                    /// OperationResult&lt;VisionOrigin&gt;.
                    /// </summary>
                    public void GetOutputOriginRelativeToTool(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.OutputOriginRelativeToToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Output Origin Relative To RWC
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputOriginRelativeToRWCPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.OutputOriginRelativeToRWCPath; } }
                    /// <summary>
                    /// A second read-only origin output of the same tool. It differs from the
                    /// previous one only in the port name after the colon.
                    /// </summary>
                    static VisionSDK.VisionPortPath OutputOriginRelativeToRWCPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Output Origin Relative To RWC");
                    /// <summary>
                    /// Blocking read. The value type is again VisionOrigin, so any code handling
                    /// the other origin ports can handle this result the same way.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetOutputOriginRelativeToRWC_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.OutputOriginRelativeToRWCPath);
                    }
                    /// <summary>
                    /// Callback form of this origin read.
                    /// </summary>
                    public void GetOutputOriginRelativeToRWC(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.OutputOriginRelativeToRWCPath, completionHandler);
                    }

                    /// <summary>
                    /// Primary Points Found
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PrimaryPointsFoundPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryPointsFoundPath; } }
                    /// <summary>
                    /// A read-only point-list port. Its path differs from the other point lists of
                    /// this tool only by the port name.
                    /// </summary>
                    static VisionSDK.VisionPortPath PrimaryPointsFoundPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Points Found");
                    /// <summary>
                    /// Uses the PointList getter family, which returns a List&lt;VisionPoint&gt;
                    /// wrapped in OperationResult. The list comes from the device call; this method
                    /// neither copies nor filters it.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetPrimaryPointsFound_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryPointsFoundPath);
                    }
                    /// <summary>
                    /// Asynchronous point-list read. Callers should treat the list handed to
                    /// completionHandler as the result of this one call.
                    /// </summary>
                    public void GetPrimaryPointsFound(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryPointsFoundPath, completionHandler);
                    }

                    /// <summary>
                    /// Primary Line Segment
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PrimaryLineSegmentPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryLineSegmentPath; } }
                    /// <summary>
                    /// A read-only line-segment port.
                    /// </summary>
                    static VisionSDK.VisionPortPath PrimaryLineSegmentPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Line Segment");
                    /// <summary>
                    /// Blocking read through the LineSegment getter family, returned as
                    /// OperationResult&lt;VisionLineSegment&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionLineSegment> GetPrimaryLineSegment_Sync()
                    {
                        return VisionDeviceMirrored._device.GetLineSegmentPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryLineSegmentPath);
                    }
                    /// <summary>
                    /// Callback form of the primary segment read.
                    /// </summary>
                    public void GetPrimaryLineSegment(Action<OperationResult<VisionSDK.VisionLineSegment>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetLineSegmentPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryLineSegmentPath, completionHandler);
                    }

                    /// <summary>
                    /// Primary Outlier Points
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PrimaryOutlierPointsPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryOutlierPointsPath; } }
                    /// <summary>
                    /// A read-only point-list port that lives next to the primary points found and
                    /// the primary segment.
                    /// </summary>
                    static VisionSDK.VisionPortPath PrimaryOutlierPointsPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Outlier Points");
                    /// <summary>
                    /// Same PointList family and return shape as GetPrimaryPointsFound_Sync; only
                    /// the port path differs.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetPrimaryOutlierPoints_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryOutlierPointsPath);
                    }
                    /// <summary>
                    /// Callback form of the primary outlier read.
                    /// </summary>
                    public void GetPrimaryOutlierPoints(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PrimaryOutlierPointsPath, completionHandler);
                    }

                    /// <summary>
                    /// Secondary Points Found
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath SecondaryPointsFoundPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.SecondaryPointsFoundPath; } }
                    /// <summary>
                    /// A point-list port for the secondary set. It is read the same way as the
                    /// primary lists.
                    /// </summary>
                    static VisionSDK.VisionPortPath SecondaryPointsFoundPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Secondary Points Found");
                    /// <summary>
                    /// Blocking read of the secondary point list, returned without change.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetSecondaryPointsFound_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.SecondaryPointsFoundPath);
                    }
                    /// <summary>
                    /// Callback form of the secondary point read.
                    /// </summary>
                    public void GetSecondaryPointsFound(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.SecondaryPointsFoundPath, completionHandler);
                    }

                    /// <summary>
                    /// Perpendicular Points Found
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PerpendicularPointsFoundPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularPointsFoundPath; } }
                    /// <summary>
                    /// A point-list port for the perpendicular set.
                    /// </summary>
                    static VisionSDK.VisionPortPath PerpendicularPointsFoundPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Points Found");
                    /// <summary>
                    /// Blocking read through the PointList family. The perpendicular set, segment
                    /// and outliers are read with the same three getter families as the primary
                    /// set.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetPerpendicularPointsFound_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularPointsFoundPath);
                    }
                    /// <summary>
                    /// Callback form of the perpendicular point read.
                    /// </summary>
                    public void GetPerpendicularPointsFound(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularPointsFoundPath, completionHandler);
                    }

                    /// <summary>
                    /// Perpendicular Line Segment
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PerpendicularLineSegmentPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularLineSegmentPath; } }
                    /// <summary>
                    /// A read-only line-segment port for the perpendicular set.
                    /// </summary>
                    static VisionSDK.VisionPortPath PerpendicularLineSegmentPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Line Segment");
                    /// <summary>
                    /// Blocking read of the perpendicular segment.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionLineSegment> GetPerpendicularLineSegment_Sync()
                    {
                        return VisionDeviceMirrored._device.GetLineSegmentPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularLineSegmentPath);
                    }
                    /// <summary>
                    /// Callback form of the perpendicular segment read.
                    /// </summary>
                    public void GetPerpendicularLineSegment(Action<OperationResult<VisionSDK.VisionLineSegment>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetLineSegmentPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularLineSegmentPath, completionHandler);
                    }

                    /// <summary>
                    /// Perpendicular Outlier Points
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PerpendicularOutlierPointsPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularOutlierPointsPath; } }
                    /// <summary>
                    /// A read-only point-list port for the perpendicular outliers.
                    /// </summary>
                    static VisionSDK.VisionPortPath PerpendicularOutlierPointsPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Outlier Points");
                    /// <summary>
                    /// Blocking read of the perpendicular outlier list.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetPerpendicularOutlierPoints_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularOutlierPointsPath);
                    }
                    /// <summary>
                    /// Callback form of the perpendicular outlier read.
                    /// </summary>
                    public void GetPerpendicularOutlierPoints(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PerpendicularOutlierPointsPath, completionHandler);
                    }

                    /// <summary>
                    /// Points Found
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath PointsFoundPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PointsFoundPath; } }
                    /// <summary>
                    /// A point-list port whose name has no Primary, Secondary or Perpendicular
                    /// qualifier.
                    /// </summary>
                    static VisionSDK.VisionPortPath PointsFoundPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Points Found");
                    /// <summary>
                    /// Blocking read of this unqualified point list through the PointList family.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetPointsFound_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PointsFoundPath);
                    }
                    /// <summary>
                    /// Callback form of the unqualified point list read.
                    /// </summary>
                    public void GetPointsFound(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.PointsFoundPath, completionHandler);
                    }

                    /// <summary>
                    /// Relative ROI Origin
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath RelativeROIOriginPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.RelativeROIOriginPath; } }
                    /// <summary>
                    /// A read-only origin port.
                    /// </summary>
                    static VisionSDK.VisionPortPath RelativeROIOriginPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Relative ROI Origin");
                    /// <summary>
                    /// Blocking read using the Origin family, so this value has the same
                    /// VisionOrigin shape as the tool's other origin outputs.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetRelativeROIOrigin_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.RelativeROIOriginPath);
                    }
                    /// <summary>
                    /// Callback form of the ROI origin read.
                    /// </summary>
                    public void GetRelativeROIOrigin(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.RelativeROIOriginPath, completionHandler);
                    }

                    /// <summary>
                    /// Two Lines Angle
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath TwoLinesAnglePort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAnglePath; } }
                    /// <summary>
                    /// A read-only real-valued port.
                    /// </summary>
                    static VisionSDK.VisionPortPath TwoLinesAnglePath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Two Lines Angle");
                    /// <summary>
                    /// Uses the Real getter family, so the value comes back as a double in
                    /// OperationResult&lt;double&gt;. Unlike the Angle Range port, this one has no
                    /// setter.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetTwoLinesAngle_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAnglePath);
                    }
                    /// <summary>
                    /// Callback form of the angle read.
                    /// </summary>
                    public void GetTwoLinesAngle(Action<OperationResult<double>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesAnglePath, completionHandler);
                    }

                    /// <summary>
                    /// Two Lines Arc
                    /// 
                    /// </summary>
                    public VisionSDK.VisionPortPath TwoLinesArcPort { get { return VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesArcPath; } }
                    /// <summary>
                    /// A read-only port that carries a wide circular arc.
                    /// </summary>
                    static VisionSDK.VisionPortPath TwoLinesArcPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Two Lines Arc");
                    /// <summary>
                    /// Blocking read through the WideCircularArc getter family, returning
                    /// OperationResult&lt;VisionWideCircularArc&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionWideCircularArc> GetTwoLinesArc_Sync()
                    {
                        return VisionDeviceMirrored._device.GetWideCircularArcPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesArcPath);
                    }
                    /// <summary>
                    /// Callback form of the arc read. It is the last port accessor of this tool.
                    /// </summary>
                    public void GetTwoLinesArc(Action<OperationResult<VisionSDK.VisionWideCircularArc>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetWideCircularArcPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._OriginLOT.TwoLinesArcPath, completionHandler);
                    }

                }

                public partial class _CTRefineHCharBoxes
                {
                    /// <summary>
                    /// This path has no colon and no port name, so it names the tool itself. Every
                    /// command, the status read and the port listing in this class send this one
                    /// path and let the called method choose the action.
                    /// </summary>
                    static VisionSDK.VisionPortPath ToolPath = VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes");

                    /// <summary>
                    /// Run
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        // Runs the tool and blocks until the device call returns its
                        // OperationResult. The device call, not this method, decides what happens
                        // when Run is issued while the tool is busy.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Run. Completion is signalled through completionHandler, so
                        // code that depends on the run finishing must live there.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Train
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        // Blocking Train command, sent with the same tool path as Run.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Train. No sequencing against Run or Reset is enforced here,
                        // so the caller decides the order of commands.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Reset
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        // Blocking Reset command for the tool.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Reset, delivered through completionHandler.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Tool Status
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is read with the tool path itself rather than a
                        // colon-suffixed port path, through the ToolStatus getter family.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        // Callback form of the status read, delivering
                        // OperationResult<VisionToolStatus>.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Load
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        // Blocking Load command. It takes no arguments, so any file or slot choice
                        // must already be set on the device side.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Load.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Add
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        // Blocking Add command, with no arguments beyond the tool path.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Add.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Update
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        // Blocking Update command.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Update.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Stop
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        // Blocking Stop command. It returns only when the device call hands back
                        // its OperationResult.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Stop. Because it is a separate call, issuing it after an
                        // asynchronous Run carries no ordering guarantee from this layer.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Read
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        // Blocking Read command.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Read.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Write
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        // Blocking Write command.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Write.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Delete
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        // Blocking Delete command. It takes no index, so what gets deleted is
                        // decided on the device side.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Delete.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Delete All
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        // Blocking Delete All command.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous Delete All.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, completionHandler);
                    }

                    /// <summary>
                    /// Get Image
                    /// 
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchanged, with no range check here. An out-of-range
                        // value is reported, if at all, through the OperationResult<VisionImage>
                        // that the device call returns.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // Asynchronous image fetch by index. The VisionImage arrives wrapped in
                        // the result passed to completionHandler.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath, index, completionHandler);
                    }

                    /// <summary>
                    /// Get all port objects under this tools
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under the tool path. Only a blocking form exists, and it
                        // returns OperationResult<List<VisionPort>> as the device call supplies
                        // it.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionDeviceMirrored._SampleAdvancedOCR._ImageInTask._CTRefineHCharBoxes.ToolPath);
                    }
                }
            }
        }
    }
}
