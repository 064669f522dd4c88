/*
 * Exposes the settings of one origin-locating tool inside an OCR sample's image task as typed read
 * and write calls on a vision device. Each setting is addressed by a port path string. The part
 * before the colon names the tool and the part after it names the setting. Every member rebuilds
 * that path with VisionPort.CreateFromPath and hands it to the shared _device object. For most
 * settings the class offers five members: a property returning the path, a blocking getter and
 * setter that return an OperationResult, and a getter and setter that take a completion handler.
 * None of these members store anything between calls, so they can be called in any order, and the
 * setting's value type decides which typed device call is used: integer, real, boolean or wide
 * line segment.
 */
using System;
using System.Windows.Controls;


namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
		{
			public partial class _ImageInTask
			{
				// Origin LOT
				public partial class _OriginLOT : IOriginTool2
				{
					/// <summary>
					/// Reads Origin Type and blocks until the device answers, returning the outcome
					/// and the int together in one OperationResult. Each of the Origin Type
					/// accessors builds its own path from its own copy of the literal, so the four
					/// copies must match character for character or they address different ports.
					/// </summary>
					public VisionSDK.OperationResult<int> GetOriginType_Sync()
					{
						// The text up to the colon is the same in every member of this class, and
						// only the setting name after it changes. Moving the tool to another task
						// or renaming it therefore means editing that prefix in every literal
						// here, not just this one.
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Origin Type"));
					}
					/// <summary>
					/// Non-blocking form of the getter above. The method itself returns nothing;
					/// the OperationResult&lt;int&gt; reaches the caller only through
					/// completionHandler, which is forwarded unchanged, so when and on which thread
					/// it runs is up to _device.
					/// </summary>
					public void GetOriginType(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Origin Type"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to Origin Type and waits for the outcome. The int is not
					/// range-checked here: negatives or numbers the tool may not define are sent as
					/// given, and only the returned OperationResult tells how the write went.
					/// </summary>
					public VisionSDK.OperationResult SetOriginType_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Origin Type"), newValue);
					}
					/// <summary>
					/// Callback form of the setter. The outcome of the write arrives through
					/// completionHandler, so code that depends on the new value being in place
					/// should continue inside the handler rather than straight after this call
					/// returns.
					/// </summary>
					public void SetOriginType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Origin Type"), newValue, completionHandler);
					}

					/// <summary>
					/// Gives the port path for Relative ROI Positioning Method rather than its
					/// value, for callers that need the port itself. CreateFromPath runs on every
					/// access, so each read builds a path from the same literal instead of
					/// returning a stored one.
					/// </summary>
					public VisionSDK.VisionPortPath RelativeROIPositioningMethodPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Relative ROI Positioning Method"); }
					}
					/// <summary>
					/// Relative ROI Positioning Method is an integer port, so its four accessors
					/// use the integer device calls. They split into blocking and callback forms
					/// the same way as the Origin Type group.
					/// </summary>
					public VisionSDK.OperationResult<int> GetRelativeROIPositioningMethod_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Relative ROI Positioning Method"));
					}
					public void GetRelativeROIPositioningMethod(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Relative ROI Positioning Method"), completionHandler);
					}
					/// <summary>
					/// The chosen method is sent as a bare int, and this class gives the numbers no
					/// names or limits. A value that is valid for the device must come from
					/// wherever the tool defines it.
					/// </summary>
					public VisionSDK.OperationResult SetRelativeROIPositioningMethod_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Relative ROI Positioning Method"), newValue);
					}
					public void SetRelativeROIPositioningMethod(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Relative ROI Positioning Method"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary ROI is the only setting here carried as a VisionWideLineSegment, so
					/// its accessors use the wide-line-segment device calls rather than the integer
					/// or real ones.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryROIPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary ROI"); }
					}
					/// <summary>
					/// The region is read as one whole VisionWideLineSegment inside the
					/// OperationResult. No member in this class reads or writes just part of it,
					/// such as one end point.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionWideLineSegment> GetPrimaryROI_Sync()
					{
						return _device.GetWideLineSegmentPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary ROI"));
					}
					public void GetPrimaryROI(System.Action<VisionSDK.OperationResult<VisionSDK.VisionWideLineSegment>> completionHandler)
					{
						_device.GetWideLineSegmentPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary ROI"), completionHandler);
					}
					/// <summary>
					/// To change the region, pass the complete segment. newValue is forwarded to
					/// the device call without any check in this method, so whatever the caller
					/// builds is what is sent.
					/// </summary>
					public VisionSDK.OperationResult SetPrimaryROI_Sync(VisionSDK.VisionWideLineSegment newValue)
					{
						return _device.SetWideLineSegmentPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary ROI"), newValue);
					}
					public void SetPrimaryROI(VisionSDK.VisionWideLineSegment newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetWideLineSegmentPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary ROI"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Object Color To Find travels as an int. As with the other integer
					/// settings, the class attaches no meaning to the numbers and passes them
					/// through unchanged in both directions.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryObjectColorToFindPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Object Color To Find"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryObjectColorToFind_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Object Color To Find"));
					}
					public void GetPrimaryObjectColorToFind(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Object Color To Find"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryObjectColorToFind_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Object Color To Find"), newValue);
					}
					public void SetPrimaryObjectColorToFind(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Object Color To Find"), newValue, completionHandler);
					}

					/// <summary>
					/// Threshold Method is an integer port, while the two threshold settings after
					/// it are real ports. The class reads and writes each of the three on its own
					/// and keeps no link between them, so setting one never changes another from
					/// this code.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryThresholdMethodPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Threshold Method"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryThresholdMethod_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Threshold Method"));
					}
					public void GetPrimaryThresholdMethod(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Threshold Method"), completionHandler);
					}
					/// <summary>
					/// Writes the threshold method alone. If a caller needs the method and a
					/// threshold value to change together, it must issue both writes itself;
					/// nothing here groups them into one operation.
					/// </summary>
					public VisionSDK.OperationResult SetPrimaryThresholdMethod_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Threshold Method"), newValue);
					}
					public void SetPrimaryThresholdMethod(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Threshold Method"), newValue, completionHandler);
					}

					/// <summary>
					/// Real-valued port: GetRealPortValue and SetRealPortValue carry the setting as
					/// a double. Despite the word percentage in its name, nothing here clamps or
					/// rescales the number, so 50.0 is sent as 50.0 and 0.5 as 0.5, and the caller
					/// must use the scale the device expects.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryFixedThresholdPercentagePort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Fixed Threshold Percentage"); }
					}
					public VisionSDK.OperationResult<double> GetPrimaryFixedThresholdPercentage_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Fixed Threshold Percentage"));
					}
					public void GetPrimaryFixedThresholdPercentage(System.Action<VisionSDK.OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Fixed Threshold Percentage"), completionHandler);
					}
					/// <summary>
					/// newValue goes out exactly as passed. Fractional, negative or very large
					/// doubles are not filtered in this method.
					/// </summary>
					public VisionSDK.OperationResult SetPrimaryFixedThresholdPercentage_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Fixed Threshold Percentage"), newValue);
					}
					public void SetPrimaryFixedThresholdPercentage(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Fixed Threshold Percentage"), newValue, completionHandler);
					}

					/// <summary>
					/// The adaptive offset is also a double. Because no sign or range rule is
					/// applied, a negative offset such as -5.0 reaches the device as -5.0.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryAdaptiveThresholdOffsetPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Adaptive Threshold Offset"); }
					}
					public VisionSDK.OperationResult<double> GetPrimaryAdaptiveThresholdOffset_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Adaptive Threshold Offset"));
					}
					public void GetPrimaryAdaptiveThresholdOffset(System.Action<VisionSDK.OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Adaptive Threshold Offset"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryAdaptiveThresholdOffset_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Adaptive Threshold Offset"), newValue);
					}
					public void SetPrimaryAdaptiveThresholdOffset(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Adaptive Threshold Offset"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Noise Level is an integer port that follows the same get and set
					/// pattern. Reading it returns an OperationResult&lt;int&gt;, and writing it
					/// takes a plain int.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryNoiseLevelPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Noise Level"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryNoiseLevel_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Noise Level"));
					}
					public void GetPrimaryNoiseLevel(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Noise Level"), completionHandler);
					}
					/// <summary>
					/// Zero and negative levels are not screened here; they pass to
					/// SetIntegerPortValue_Sync as given.
					/// </summary>
					public VisionSDK.OperationResult SetPrimaryNoiseLevel_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Noise Level"), newValue);
					}
					public void SetPrimaryNoiseLevel(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Noise Level"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Centering Method is an integer port. It is handled separately from
					/// the two point-number settings that follow, which are also integers.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryCenteringMethodPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Centering Method"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryCenteringMethod_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Centering Method"));
					}
					public void GetPrimaryCenteringMethod(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Centering Method"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryCenteringMethod_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Centering Method"), newValue);
					}
					public void SetPrimaryCenteringMethod(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Centering Method"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Point Number and Primary Point Number For Centering below are two
					/// distinct ports with different path literals. Writing one through this class
					/// leaves the other untouched, and a typo that made the two literals equal
					/// would make both groups address the same setting.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryPointNumberPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryPointNumber_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number"));
					}
					public void GetPrimaryPointNumber(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number"), completionHandler);
					}
					/// <summary>
					/// The count is sent as an int with no lower or upper bound applied in this
					/// method.
					/// </summary>
					public VisionSDK.OperationResult SetPrimaryPointNumber_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number"), newValue);
					}
					public void SetPrimaryPointNumber(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number"), newValue, completionHandler);
					}

					/// <summary>
					/// A separate integer port from Primary Point Number. Keep its literal distinct
					/// so its accessors keep addressing their own setting.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryPointNumberForCenteringPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number For Centering"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryPointNumberForCentering_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number For Centering"));
					}
					public void GetPrimaryPointNumberForCentering(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number For Centering"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryPointNumberForCentering_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number For Centering"), newValue);
					}
					public void SetPrimaryPointNumberForCentering(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Point Number For Centering"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Edge Pattern is an integer port handled like the other integer
					/// settings.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryEdgePatternPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Pattern"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryEdgePattern_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Pattern"));
					}
					public void GetPrimaryEdgePattern(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Pattern"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryEdgePattern_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Pattern"), newValue);
					}
					public void SetPrimaryEdgePattern(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Pattern"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Line Type is another integer setting. Its accessors differ from Edge
					/// Pattern's only in the name after the colon.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryLineTypePort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Line Type"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryLineType_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Line Type"));
					}
					public void GetPrimaryLineType(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Line Type"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryLineType_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Line Type"), newValue);
					}
					public void SetPrimaryLineType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Line Type"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Edge Detection Method is an integer port with the usual four
					/// accessors. The blocking pair return results directly, and the callback pair
					/// hand them to the completion handler.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryEdgeDetectionMethodPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Detection Method"); }
					}
					public VisionSDK.OperationResult<int> GetPrimaryEdgeDetectionMethod_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Detection Method"));
					}
					public void GetPrimaryEdgeDetectionMethod(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Detection Method"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryEdgeDetectionMethod_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Detection Method"), newValue);
					}
					public void SetPrimaryEdgeDetectionMethod(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Edge Detection Method"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Sampling Percent is a real port. Like the threshold percentage, it
					/// is carried as a double with no conversion, so a caller passing 25 sends
					/// 25.0, not 0.25.
					/// </summary>
					public VisionSDK.VisionPortPath PrimarySamplingPercentPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Sampling Percent"); }
					}
					public VisionSDK.OperationResult<double> GetPrimarySamplingPercent_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Sampling Percent"));
					}
					public void GetPrimarySamplingPercent(System.Action<VisionSDK.OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Sampling Percent"), completionHandler);
					}
					/// <summary>
					/// Any double is forwarded, including values above 100 or below 0; the returned
					/// OperationResult is the only report back.
					/// </summary>
					public VisionSDK.OperationResult SetPrimarySamplingPercent_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Sampling Percent"), newValue);
					}
					public void SetPrimarySamplingPercent(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Sampling Percent"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Outlier Distance Threshold is a real port read and written as a
					/// double.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryOutlierDistanceThresholdPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Outlier Distance Threshold"); }
					}
					public VisionSDK.OperationResult<double> GetPrimaryOutlierDistanceThreshold_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Outlier Distance Threshold"));
					}
					public void GetPrimaryOutlierDistanceThreshold(System.Action<VisionSDK.OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Outlier Distance Threshold"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryOutlierDistanceThreshold_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Outlier Distance Threshold"), newValue);
					}
					public void SetPrimaryOutlierDistanceThreshold(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Outlier Distance Threshold"), newValue, completionHandler);
					}

					/// <summary>
					/// The only boolean port in this class, so its accessors use
					/// GetBooleanPortValue and SetBooleanPortValue. This class writes it
					/// independently of the outlier distance threshold above; setting the flag
					/// sends no threshold value, and setting the threshold sends no flag.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryAutoSelectOutlierDistanceThresholdPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Auto-Select Outlier Distance Threshold"); }
					}
					/// <summary>
					/// Returns the flag wrapped in OperationResult&lt;bool&gt;, so the bool is only
					/// meaningful together with the outcome carried alongside it.
					/// </summary>
					public VisionSDK.OperationResult<bool> GetPrimaryAutoSelectOutlierDistanceThreshold_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Auto-Select Outlier Distance Threshold"));
					}
					public void GetPrimaryAutoSelectOutlierDistanceThreshold(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Auto-Select Outlier Distance Threshold"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryAutoSelectOutlierDistanceThreshold_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Auto-Select Outlier Distance Threshold"), newValue);
					}
					/// <summary>
					/// Callback form of the flag setter; true or false is forwarded with the
					/// handler unchanged.
					/// </summary>
					public void SetPrimaryAutoSelectOutlierDistanceThreshold(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Auto-Select Outlier Distance Threshold"), newValue, completionHandler);
					}

					/// <summary>
					/// Primary Minimum Segment Contrast is a real port carried as a double and sent
					/// without any range check in this class.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryMinimumSegmentContrastPort
					{
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Minimum Segment Contrast"); }
					}
					public VisionSDK.OperationResult<double> GetPrimaryMinimumSegmentContrast_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Minimum Segment Contrast"));
					}
					public void GetPrimaryMinimumSegmentContrast(System.Action<VisionSDK.OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Minimum Segment Contrast"), completionHandler);
					}
					public VisionSDK.OperationResult SetPrimaryMinimumSegmentContrast_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Minimum Segment Contrast"), newValue);
					}
					public void SetPrimaryMinimumSegmentContrast(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Minimum Segment Contrast"), newValue, completionHandler);
					}

					/// <summary>
					/// For Valid Image Range this class declares only the path property. A caller
					/// holding the path must choose the typed device call that matches the port's
					/// value type, since nothing here fixes that type.
					/// </summary>
					public VisionSDK.VisionPortPath PrimaryValidImageRangePort
					{
						// Like every other path property here, this builds the path from the
						// literal on each access, so the string must stay in step with any other
						// code that names this port.
						get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Primary Valid Image Range"); }
					}
				}
			}
		}
	}
}
