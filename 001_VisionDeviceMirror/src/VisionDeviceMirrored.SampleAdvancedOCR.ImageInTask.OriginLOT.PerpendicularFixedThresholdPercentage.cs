/*
 * Exposes the perpendicular-line and subpixel settings of the Origin LOT tool, inside the Sample
 * Advanced OCR task's image-in step, as typed get and set calls on _device. Each setting is
 * addressed by a literal path string of the form tool path, colon, port name, which
 * VisionPort.CreateFromPath turns into a port path anew on every call. For most settings there is
 * a property returning that path, a blocking _Sync getter and setter that return an
 * OperationResult, and callback versions that pass the result to a completionHandler. The port's
 * value type picks the device call: Real for double, Integer for int, Boolean for bool and Range1D
 * for VisionRange1D. This part of the class keeps no state of its own and imposes no order between
 * calls; each one goes straight to _device.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        //-------------------------------------------------------------------------
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _OriginLOT: IOriginTool2
                {
                    //---------------------------------------------------------------------
                    // PerpendicularFixedThreshold
                    public void SetPerpendicularFixedThresholdPercentage(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        // Perpendicular Fixed Threshold Percentage has only this callback setter
                        // here. The method returns void, so the write's OperationResult can reach
                        // the caller only through completionHandler, which is passed on unchanged.
                        // The double is sent as given: a percentage of 50 goes out as 50.0 and is
                        // not scaled to 0.5.
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Fixed Threshold Percentage"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Each read of this property calls CreateFromPath again, so every access
                    /// yields a freshly built VisionPortPath. The four methods below repeat the
                    /// same literal instead of reading this property, so renaming the port means
                    /// editing all five strings and keeping them identical.
                    /// </summary>
                    public VisionPortPath PerpendicularAdaptiveThresholdOffsetPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Adaptive Threshold Offset"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularAdaptiveThresholdOffset
                    public OperationResult<double> GetPerpendicularAdaptiveThresholdOffset_Sync()
                    {
                        // Blocking read of a Real port. This method adds no try/catch and no check
                        // of its own, so whatever GetRealPortValue_Sync returns or throws reaches
                        // the caller as is.
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Adaptive Threshold Offset"));
                    }
                    /// <summary>
                    /// Callback form of the read above. completionHandler is handed straight to the
                    /// device call, so when and on which thread it runs is decided by
                    /// GetRealPortValue, not by this method.
                    /// </summary>
                    public void GetPerpendicularAdaptiveThresholdOffset(System.Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Adaptive Threshold Offset"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking write whose OperationResult carries only the outcome, with no
                    /// value. Any double is sent without a check here, including negative values,
                    /// zero and NaN.
                    /// </summary>
                    public OperationResult SetPerpendicularAdaptiveThresholdOffset_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Adaptive Threshold Offset"), newValue);
                    }
                    /// <summary>
                    /// Same write as the _Sync setter, but the result goes to completionHandler.
                    /// This class does nothing to order a callback write against a blocking write
                    /// or read on the same port.
                    /// </summary>
                    public void SetPerpendicularAdaptiveThresholdOffset(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Adaptive Threshold Offset"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Path for the noise level port, which is Integer-typed. The sync getter
                    /// returns OperationResult&lt;int&gt; and the callback receives
                    /// OperationResult&lt;Int32&gt;; these are the same type under different C#
                    /// spellings.
                    /// </summary>
                    public VisionPortPath PerpendicularNoiseLevelPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Noise Level"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularNoiseLevel
                    public OperationResult<int> GetPerpendicularNoiseLevel_Sync()
                    {
                        // The device call is chosen by the port's value type. Here it is Integer,
                        // matching the int in the return type; switching to the Real call would
                        // change the result type to double.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Noise Level"));
                    }
                    public void GetPerpendicularNoiseLevel(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Noise Level"), completionHandler);
                    }
                    /// <summary>
                    /// The int is forwarded untouched, so a noise level of 0 or a negative number
                    /// is sent exactly as given.
                    /// </summary>
                    public OperationResult SetPerpendicularNoiseLevel_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Noise Level"), newValue);
                    }
                    public void SetPerpendicularNoiseLevel(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Noise Level"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Centering Method is held as a plain int. This class maps no names onto its
                    /// values, so callers pass the raw code directly.
                    /// </summary>
                    public VisionPortPath PerpendicularCenteringMethodPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Centering Method"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularCenteringMethod
                    public OperationResult<int> GetPerpendicularCenteringMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Centering Method"));
                    }
                    public void GetPerpendicularCenteringMethod(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Centering Method"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the raw int code for the centering method. No enum or lookup sits
                    /// between the caller and the device, so this method does not catch an
                    /// unrecognised code.
                    /// </summary>
                    public OperationResult SetPerpendicularCenteringMethod_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Centering Method"), newValue);
                    }
                    public void SetPerpendicularCenteringMethod(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Centering Method"), newValue, completionHandler);
                    }


                    public VisionPortPath PerpendicularPointNumberPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularPointNumber
                    public OperationResult<int> GetPerpendicularPointNumber_Sync()
                    {
                        // Reads the point count as an int. The OperationResult is returned exactly
                        // as received, so the caller must inspect both success and value.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number"));
                    }
                    public void GetPerpendicularPointNumber(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number"), completionHandler);
                    }
                    /// <summary>
                    /// Point Number and Point Number For Centering are separate ports with separate
                    /// paths. Setting one here does not touch the other.
                    /// </summary>
                    public OperationResult SetPerpendicularPointNumber_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number"), newValue);
                    }
                    public void SetPerpendicularPointNumber(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// This port name differs from Point Number only by its trailing words.
                    /// Dropping " For Centering" from any of these literals would address the Point
                    /// Number port instead, so compare the full string when editing.
                    /// </summary>
                    public VisionPortPath PerpendicularPointNumberForCenteringPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number For Centering"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularPointNumberForCentering
                    public OperationResult<int> GetPerpendicularPointNumberForCentering_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number For Centering"));
                    }
                    public void GetPerpendicularPointNumberForCentering(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number For Centering"), completionHandler);
                    }
                    public OperationResult SetPerpendicularPointNumberForCentering_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number For Centering"), newValue);
                    }
                    public void SetPerpendicularPointNumberForCentering(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Point Number For Centering"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Edge Pattern, Line Type, Edge Detection Method and Subpixel Method are all
                    /// int codes. Each is read and written through the Integer calls and has the
                    /// same five-member layout as here.
                    /// </summary>
                    public VisionPortPath PerpendicularEdgePatternPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Pattern"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularEdgePattern
                    public OperationResult<int> GetPerpendicularEdgePattern_Sync()
                    {
                        // The OperationResult is returned as received, so it is up to the caller
                        // to check success and the value inside.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Pattern"));
                    }
                    public void GetPerpendicularEdgePattern(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Pattern"), completionHandler);
                    }
                    public OperationResult SetPerpendicularEdgePattern_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Pattern"), newValue);
                    }
                    public void SetPerpendicularEdgePattern(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Pattern"), newValue, completionHandler);
                    }


                    public VisionPortPath PerpendicularLineTypePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Line Type"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularLineType
                    public OperationResult<int> GetPerpendicularLineType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Line Type"));
                    }
                    public void GetPerpendicularLineType(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Line Type"), completionHandler);
                    }
                    public OperationResult SetPerpendicularLineType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Line Type"), newValue);
                    }
                    /// <summary>
                    /// newValue is an int passed by value, so the value sent is fixed when this
                    /// method is called. Changing the caller's variable afterwards does not change
                    /// what is written.
                    /// </summary>
                    public void SetPerpendicularLineType(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Line Type"), newValue, completionHandler);
                    }


                    public VisionPortPath PerpendicularEdgeDetectionMethodPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Detection Method"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularEdgeDetectionMethod
                    public OperationResult<int> GetPerpendicularEdgeDetectionMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Detection Method"));
                    }
                    public void GetPerpendicularEdgeDetectionMethod(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Detection Method"), completionHandler);
                    }
                    public OperationResult SetPerpendicularEdgeDetectionMethod_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Detection Method"), newValue);
                    }
                    public void SetPerpendicularEdgeDetectionMethod(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        // No local copy of the written value is kept. A later Get calls _device
                        // again rather than reading a cached value from this class.
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Edge Detection Method"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Sampling Percent is a Real port, so it takes a double. A value of 25.5 is
                    /// sent as 25.5; nothing here rounds it to a whole percent or rescales it to a
                    /// fraction.
                    /// </summary>
                    public VisionPortPath PerpendicularSamplingPercentPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Sampling Percent"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularSamplingPercent
                    public OperationResult<double> GetPerpendicularSamplingPercent_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Sampling Percent"));
                    }
                    public void GetPerpendicularSamplingPercent(System.Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Sampling Percent"), completionHandler);
                    }
                    public OperationResult SetPerpendicularSamplingPercent_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Sampling Percent"), newValue);
                    }
                    public void SetPerpendicularSamplingPercent(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Sampling Percent"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Robustness Level is Real-typed, unlike Noise Level, which is Integer. The
                    /// method types follow the port's type rather than the name, so this getter
                    /// returns a double.
                    /// </summary>
                    public VisionPortPath PerpendicularRobustnessLevelPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Robustness Level"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularRobustnessLevel
                    public OperationResult<double> GetPerpendicularRobustnessLevel_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Robustness Level"));
                    }
                    public void GetPerpendicularRobustnessLevel(System.Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Robustness Level"), completionHandler);
                    }
                    public OperationResult SetPerpendicularRobustnessLevel_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Robustness Level"), newValue);
                    }
                    public void SetPerpendicularRobustnessLevel(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Robustness Level"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Outlier Distance Threshold and the Auto-Select flag below are separate
                    /// ports. Writing a threshold here does not change the flag, and this code does
                    /// not read the flag before writing.
                    /// </summary>
                    public VisionPortPath PerpendicularOutlierDistanceThresholdPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Outlier Distance Threshold"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularOutlierDistanceThreshold
                    public OperationResult<double> GetPerpendicularOutlierDistanceThreshold_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Outlier Distance Threshold"));
                    }
                    public void GetPerpendicularOutlierDistanceThreshold(System.Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Outlier Distance Threshold"), completionHandler);
                    }
                    public OperationResult SetPerpendicularOutlierDistanceThreshold_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Outlier Distance Threshold"), newValue);
                    }
                    public void SetPerpendicularOutlierDistanceThreshold(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Outlier Distance Threshold"), newValue, completionHandler);
                    }


                    public VisionPortPath PerpendicularAutoSelectOutlierDistanceThresholdPort
                    {
                        // The port name keeps its hyphen, "Auto-Select", while the member names
                        // drop it. It is the literal, not the member name, that addresses the
                        // port, so editing the hyphen changes which path is requested.
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Auto-Select Outlier Distance Threshold"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularAutoSelectOutlierDistanceThreshold
                    public OperationResult<bool> GetPerpendicularAutoSelectOutlierDistanceThreshold_Sync()
                    {
                        // Boolean ports use the Boolean device calls. The sync getter yields
                        // OperationResult<bool>, and the callback below receives
                        // OperationResult<Boolean>, which is the same type.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Auto-Select Outlier Distance Threshold"));
                    }
                    public void GetPerpendicularAutoSelectOutlierDistanceThreshold(System.Action<OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Auto-Select Outlier Distance Threshold"), completionHandler);
                    }
                    public OperationResult SetPerpendicularAutoSelectOutlierDistanceThreshold_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Auto-Select Outlier Distance Threshold"), newValue);
                    }
                    public void SetPerpendicularAutoSelectOutlierDistanceThreshold(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Auto-Select Outlier Distance Threshold"), newValue, completionHandler);
                    }


                    public VisionPortPath PerpendicularMinimumSegmentContrastPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Minimum Segment Contrast"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularMinimumSegmentContrast
                    public OperationResult<double> GetPerpendicularMinimumSegmentContrast_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Minimum Segment Contrast"));
                    }
                    public void GetPerpendicularMinimumSegmentContrast(System.Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Minimum Segment Contrast"), completionHandler);
                    }
                    /// <summary>
                    /// Contrast is sent as a double with no lower or upper bound enforced here. A
                    /// value of 0.0 or a negative value passes straight through to the device call.
                    /// </summary>
                    public OperationResult SetPerpendicularMinimumSegmentContrast_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Minimum Segment Contrast"), newValue);
                    }
                    public void SetPerpendicularMinimumSegmentContrast(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Minimum Segment Contrast"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// The only Range1D port in this part. Its get and set calls use the Range1D
                    /// device methods, with VisionRange1D in place of a scalar.
                    /// </summary>
                    public VisionPortPath PerpendicularValidImageRangePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Valid Image Range"); }
                    }
                    //---------------------------------------------------------------------
                    // PerpendicularValidImageRange
                    public OperationResult<VisionRange1D> GetPerpendicularValidImageRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Valid Image Range"));
                    }
                    public void GetPerpendicularValidImageRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Valid Image Range"), completionHandler);
                    }
                    /// <summary>
                    /// The VisionRange1D is passed on as given. This method checks neither its ends
                    /// nor their order.
                    /// </summary>
                    public OperationResult SetPerpendicularValidImageRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Valid Image Range"), newValue);
                    }
                    public void SetPerpendicularValidImageRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Valid Image Range"), newValue, completionHandler);
                    }


                    public VisionPortPath SubpixelMethodPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Method"); }
                    }
                    //---------------------------------------------------------------------
                    // SubpixelMethod
                    public OperationResult<int> GetSubpixelMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Method"));
                    }
                    public void GetSubpixelMethod(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback read of the subpixel method code. As with the other Integer
                        // getters, the handler receives OperationResult<Int32> directly from the
                        // device call.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Method"), completionHandler);
                    }
                    public OperationResult SetSubpixelMethod_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Method"), newValue);
                    }
                    public void SetSubpixelMethod(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Method"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Subpixel Position is an int code, while Subpixel Search Distance In Pixels
                    /// below is a double. A distance of 1.5 can therefore be written, but a
                    /// position cannot take a fractional value through these methods.
                    /// </summary>
                    public VisionPortPath SubpixelPositionPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Position"); }
                    }
                    //---------------------------------------------------------------------
                    // SubpixelPosition
                    public OperationResult<int> GetSubpixelPosition_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Position"));
                    }
                    public void GetSubpixelPosition(System.Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Position"), completionHandler);
                    }
                    public OperationResult SetSubpixelPosition_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Position"), newValue);
                    }
                    public void SetSubpixelPosition(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        // The int position code is written with no range check here. A value such
                        // as -1 is sent exactly as given.
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Position"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// The search distance is a Real port. A value of 2.0 is sent as 2.0, and no
                    /// unit conversion or rounding is applied in this class.
                    /// </summary>
                    public VisionPortPath SubpixelSearchDistanceInPixelsPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Search Distance In Pixels"); }
                    }
                    //---------------------------------------------------------------------
                    // SubpixelSearchDistanceInPixels
                    public OperationResult<double> GetSubpixelSearchDistanceInPixels_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Search Distance In Pixels"));
                    }
                    public void GetSubpixelSearchDistanceInPixels(System.Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Search Distance In Pixels"), completionHandler);
                    }
                    public OperationResult SetSubpixelSearchDistanceInPixels_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Search Distance In Pixels"), newValue);
                    }
                    public void SetSubpixelSearchDistanceInPixels(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        // Callback write of the search distance. The double goes to
                        // SetRealPortValue unchanged, and completionHandler receives the outcome.
                        _device.SetRealPortValue(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Subpixel Search Distance In Pixels"), newValue, completionHandler);
                    }


                    //---------------------------------------------------------------------
                    // UseReferenceOrigin
                    public OperationResult<bool> GetUseReferenceOrigin_Sync()
                    {
                        // Only a blocking getter appears here for Use Reference Origin. There is
                        // no path property, callback getter or setter beside it, so reading it
                        // asynchronously or writing it needs the _device calls directly.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Origin LOT:Use Reference Origin"));
                    }
                }
            }
        }
    }
}
