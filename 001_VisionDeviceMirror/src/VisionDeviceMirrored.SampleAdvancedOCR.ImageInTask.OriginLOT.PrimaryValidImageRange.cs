/*
 * Gives read and write access to one tool's configuration ports, each addressed by a fixed path
 * string of the form "task.subtask.tool:port", with the colon separating the tool from the port
 * name. Most regions share one shape: a Port getter that builds the path, blocking _Sync getters
 * and setters that return an OperationResult, and callback getters and setters that pass a
 * completion handler on unchanged. Each method rebuilds its port path and hands it to the typed
 * method on _device that matches the port's value type: Range1D, Real, WideLineSegment, Boolean or
 * Integer. This class keeps no state beyond the _device reference and caches nothing, so calls
 * don't depend on each other and can be made in any order.
 */
namespace VisionDeviceMirror
{
using VisionSDK;
using System;

public partial class VisionDeviceMirrored
{
	#region _SampleAdvancedOCR
	
	public partial class _SampleAdvancedOCR
	{
		#region _ImageInTask

		public partial class _ImageInTask
		{
			#region _OriginLOT

			public partial class _OriginLOT
			: IOriginTool2
			{

			#region PrimaryValidImageRange -- VisionRange1D

			/// <summary>
			/// Blocking read of the primary valid image range; success or failure comes back in the
			/// OperationResult from _device. This region has no Port property, so a caller who
			/// needs the path must build it with VisionPort.CreateFromPath and the same literal.
			/// </summary>
			public OperationResult<VisionRange1D> GetPrimaryValidImageRange_Sync()
			{
				// The literal must match the one in the three sibling methods character for
				// character, because each method builds its own path; editing only one would make
				// reads and writes address different ports.
				return _device.GetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Primary Valid Image Range"));
			}

			/// <summary>
			/// Callback form of the read: the handler goes straight to _device.GetRange1DPortValue
			/// with no wrapping, so when and on which thread it runs is decided by that call, not
			/// here.
			/// </summary>
			public void GetPrimaryValidImageRange(Action<OperationResult<VisionRange1D>> completionHandler)
			{
				// The handler is forwarded as given, with no null check here; whether a null
				// handler is accepted depends on _device.
				_device.GetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Primary Valid Image Range"), completionHandler);
			}

			/// <summary>
			/// Writes the range and returns the status unchanged; newValue is forwarded as is, with
			/// no check in this method on its bounds or their order.
			/// </summary>
			public OperationResult SetPrimaryValidImageRange_Sync(VisionRange1D newValue)
			{
				return _device.SetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Primary Valid Image Range"), newValue);
			}

			/// <summary>
			/// This method returns void, so the caller learns the outcome of the write only through
			/// completionHandler.
			/// </summary>
			public void SetPrimaryValidImageRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
			{
				_device.SetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Primary Valid Image Range"), newValue, completionHandler);
			}

			#endregion 

			#region RobustnessLevel -- Double

			/// <summary>
			/// Builds a new VisionPortPath on each get instead of caching one. The Get and Set
			/// methods below don't read this property; they repeat the same literal, so moving the
			/// port means editing five places in this region.
			/// </summary>
			public  VisionPortPath RobustnessLevelPort
			{
				get
				{
					// Path text is case- and space-sensitive as written, so "Robustness Level"
					// must keep its exact spacing to match the other four uses.
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Robustness Level");
				}
			}

			/// <summary>
			/// Robustness Level is a real-valued port, so the Real accessors on _device are used
			/// and the value comes back as a Double inside the OperationResult.
			/// </summary>
			public OperationResult<Double> GetRobustnessLevel_Sync()
			{
				return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Robustness Level"));
			}

			/// <summary>
			/// Same port as GetRobustnessLevel_Sync, but the value reaches the caller through the
			/// handler instead of a return value.
			/// </summary>
			public void GetRobustnessLevel(Action<OperationResult<Double>> completionHandler)
			{
				_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Robustness Level"), completionHandler);
			}

			/// <summary>
			/// Nothing here clamps or validates newValue; any limit on accepted values is left to
			/// the _device call and shows up only in the returned OperationResult.
			/// </summary>
			public OperationResult SetRobustnessLevel_Sync(Double newValue)
			{
				return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Robustness Level"), newValue);
			}

			/// <summary>
			/// Callback write of the same real-valued port; the result object goes to
			/// completionHandler as produced by _device.
			/// </summary>
			public void SetRobustnessLevel(Double newValue, Action<OperationResult> completionHandler)
			{
				_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Robustness Level"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryROI -- VisionWideLineSegment

			/// <summary>
			/// The Secondary ROI is a wide line segment, a geometric value type rather than a
			/// scalar, so its accessors are the WideLineSegment family on _device.
			/// </summary>
			public  VisionPortPath SecondaryROIPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary ROI");
				}
			}

			/// <summary>
			/// The declared return type OperationResult&lt;VisionWideLineSegment&gt; ties this
			/// getter to GetWideLineSegmentPortValue_Sync; replacing the call with a scalar
			/// accessor would no longer match that return type.
			/// </summary>
			public OperationResult<VisionWideLineSegment> GetSecondaryROI_Sync()
			{
				return _device.GetWideLineSegmentPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary ROI"));
			}

			public void GetSecondaryROI(Action<OperationResult<VisionWideLineSegment>> completionHandler)
			{
				_device.GetWideLineSegmentPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary ROI"), completionHandler);
			}

			/// <summary>
			/// The segment object is passed through as received; this method doesn't copy,
			/// normalise or inspect its endpoints or width.
			/// </summary>
			public OperationResult SetSecondaryROI_Sync(VisionWideLineSegment newValue)
			{
				return _device.SetWideLineSegmentPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary ROI"), newValue);
			}

			/// <summary>
			/// Non-blocking counterpart of SetSecondaryROI_Sync that sends the same path and value
			/// and reports back only through completionHandler.
			/// </summary>
			public void SetSecondaryROI(VisionWideLineSegment newValue, Action<OperationResult> completionHandler)
			{
				_device.SetWideLineSegmentPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary ROI"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryUsesPrimaryThresholdSettings -- Boolean

			/// <summary>
			/// This flag and the Secondary threshold ports below are separate ports that are read
			/// and written on their own. This class never reads the flag before writing a threshold
			/// port, so any interplay between them happens outside this code.
			/// </summary>
			public  VisionPortPath SecondaryUsesPrimaryThresholdSettingsPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Uses Primary Threshold Settings");
				}
			}

			/// <summary>
			/// Reads the flag through the Boolean accessors; the bool comes back inside the
			/// OperationResult, and its value is only meaningful when that result reports success.
			/// </summary>
			public OperationResult<Boolean> GetSecondaryUsesPrimaryThresholdSettings_Sync()
			{
				return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Uses Primary Threshold Settings"));
			}

			public void GetSecondaryUsesPrimaryThresholdSettings(Action<OperationResult<Boolean>> completionHandler)
			{
				_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Uses Primary Threshold Settings"), completionHandler);
			}

			public OperationResult SetSecondaryUsesPrimaryThresholdSettings_Sync(Boolean newValue)
			{
				return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Uses Primary Threshold Settings"), newValue);
			}

			/// <summary>
			/// Callback write of the flag; setting it doesn't write or clear any of the Secondary
			/// threshold ports in this class.
			/// </summary>
			public void SetSecondaryUsesPrimaryThresholdSettings(Boolean newValue, Action<OperationResult> completionHandler)
			{
				_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Uses Primary Threshold Settings"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryObjectColorToFind -- Integer

			/// <summary>
			/// The color to find travels as a raw Int32, with no enumeration or named constants
			/// applied here, so callers must pass the numeric code the port expects.
			/// </summary>
			public  VisionPortPath SecondaryObjectColorToFindPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Object Color To Find");
				}
			}

			/// <summary>
			/// Returns the stored code unchanged; mapping the integer to a meaning is left entirely
			/// to the caller.
			/// </summary>
			public OperationResult<Int32> GetSecondaryObjectColorToFind_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Object Color To Find"));
			}

			public void GetSecondaryObjectColorToFind(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Object Color To Find"), completionHandler);
			}

			/// <summary>
			/// Any Int32 is forwarded, including negative values; this method doesn't check range.
			/// </summary>
			public OperationResult SetSecondaryObjectColorToFind_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Object Color To Find"), newValue);
			}

			public void SetSecondaryObjectColorToFind(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Object Color To Find"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryThresholdMethod -- Integer

			/// <summary>
			/// The threshold method is also a raw Int32 selector; the percentage and offset ports
			/// that follow are set independently, whichever code is stored here.
			/// </summary>
			public  VisionPortPath SecondaryThresholdMethodPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Threshold Method");
				}
			}

			public OperationResult<Int32> GetSecondaryThresholdMethod_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Threshold Method"));
			}

			public void GetSecondaryThresholdMethod(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Threshold Method"), completionHandler);
			}

			/// <summary>
			/// Writes only the method code; this method doesn't write a matching percentage or
			/// offset.
			/// </summary>
			public OperationResult SetSecondaryThresholdMethod_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Threshold Method"), newValue);
			}

			public void SetSecondaryThresholdMethod(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Threshold Method"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryFixedThresholdPercentage -- Double

			/// <summary>
			/// The percentage goes through as a Double with no scaling, so this code doesn't
			/// convert between a 0–1 fraction and a 0–100 percentage; the caller must supply
			/// whatever scale the port uses.
			/// </summary>
			public  VisionPortPath SecondaryFixedThresholdPercentagePort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Fixed Threshold Percentage");
				}
			}

			/// <summary>
			/// The value comes back exactly as _device returns it, with no rounding or unit
			/// conversion here.
			/// </summary>
			public OperationResult<Double> GetSecondaryFixedThresholdPercentage_Sync()
			{
				return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Fixed Threshold Percentage"));
			}

			public void GetSecondaryFixedThresholdPercentage(Action<OperationResult<Double>> completionHandler)
			{
				_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Fixed Threshold Percentage"), completionHandler);
			}

			/// <summary>
			/// For example, a caller holding 50 percent must decide whether to pass 50.0 or 0.5;
			/// this method forwards the chosen number unchanged.
			/// </summary>
			public OperationResult SetSecondaryFixedThresholdPercentage_Sync(Double newValue)
			{
				return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Fixed Threshold Percentage"), newValue);
			}

			public void SetSecondaryFixedThresholdPercentage(Double newValue, Action<OperationResult> completionHandler)
			{
				_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Fixed Threshold Percentage"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryAdaptiveThresholdOffset -- Double

			/// <summary>
			/// The adaptive offset is a real value passed through with its sign intact; this layer
			/// doesn't restrict it to positive values.
			/// </summary>
			public  VisionPortPath SecondaryAdaptiveThresholdOffsetPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Adaptive Threshold Offset");
				}
			}

			public OperationResult<Double> GetSecondaryAdaptiveThresholdOffset_Sync()
			{
				return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Adaptive Threshold Offset"));
			}

			public void GetSecondaryAdaptiveThresholdOffset(Action<OperationResult<Double>> completionHandler)
			{
				_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Adaptive Threshold Offset"), completionHandler);
			}

			/// <summary>
			/// Writes the offset only; this method doesn't change the threshold method selected on
			/// the neighbouring port.
			/// </summary>
			public OperationResult SetSecondaryAdaptiveThresholdOffset_Sync(Double newValue)
			{
				return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Adaptive Threshold Offset"), newValue);
			}

			public void SetSecondaryAdaptiveThresholdOffset(Double newValue, Action<OperationResult> completionHandler)
			{
				_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Adaptive Threshold Offset"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryNoiseLevel -- Integer

			/// <summary>
			/// The noise level is an Int32 port handled through the Integer accessors, like the
			/// other selector-style Secondary settings.
			/// </summary>
			public  VisionPortPath SecondaryNoiseLevelPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Noise Level");
				}
			}

			public OperationResult<Int32> GetSecondaryNoiseLevel_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Noise Level"));
			}

			public void GetSecondaryNoiseLevel(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Noise Level"), completionHandler);
			}

			/// <summary>
			/// Forwards newValue without range checks; a value the port rejects is reported only
			/// through the returned OperationResult.
			/// </summary>
			public OperationResult SetSecondaryNoiseLevel_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Noise Level"), newValue);
			}

			public void SetSecondaryNoiseLevel(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Noise Level"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryCenteringMethod -- Integer

			/// <summary>
			/// The centering method is another raw Int32 code with no constants defined in this
			/// class.
			/// </summary>
			public  VisionPortPath SecondaryCenteringMethodPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Centering Method");
				}
			}

			public OperationResult<Int32> GetSecondaryCenteringMethod_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Centering Method"));
			}

			public void GetSecondaryCenteringMethod(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Centering Method"), completionHandler);
			}

			public OperationResult SetSecondaryCenteringMethod_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Centering Method"), newValue);
			}

			public void SetSecondaryCenteringMethod(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Centering Method"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryPointNumber -- Integer

			/// <summary>
			/// Point Number and Point Number For Centering are two distinct ports whose paths
			/// differ only by the " For Centering" suffix, so a slip in either literal would
			/// silently address the other port.
			/// </summary>
			public  VisionPortPath SecondaryPointNumberPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number");
				}
			}

			public OperationResult<Int32> GetSecondaryPointNumber_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number"));
			}

			public void GetSecondaryPointNumber(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number"), completionHandler);
			}

			/// <summary>
			/// Writes the point count as given; this method doesn't check that it agrees with the
			/// centering count stored on the next port.
			/// </summary>
			public OperationResult SetSecondaryPointNumber_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number"), newValue);
			}

			public void SetSecondaryPointNumber(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryPointNumberForCentering -- Integer

			/// <summary>
			/// Path literal for the centering point count; keep it identical in this getter and the
			/// four methods below it.
			/// </summary>
			public  VisionPortPath SecondaryPointNumberForCenteringPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number For Centering");
				}
			}

			public OperationResult<Int32> GetSecondaryPointNumberForCentering_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number For Centering"));
			}

			public void GetSecondaryPointNumberForCentering(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number For Centering"), completionHandler);
			}

			/// <summary>
			/// Stores the centering point count alone; the two point-count ports are never written
			/// together by this class.
			/// </summary>
			public OperationResult SetSecondaryPointNumberForCentering_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number For Centering"), newValue);
			}

			public void SetSecondaryPointNumberForCentering(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Point Number For Centering"), newValue, completionHandler);
			}

			#endregion 

			#region SecondaryEdgePattern -- Integer

			/// <summary>
			/// The edge pattern is an Int32 code, read and written like the other integer
			/// selectors.
			/// </summary>
			public  VisionPortPath SecondaryEdgePatternPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Edge Pattern");
				}
			}

			public OperationResult<Int32> GetSecondaryEdgePattern_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Edge Pattern"));
			}

			public void GetSecondaryEdgePattern(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Edge Pattern"), completionHandler);
			}

			public OperationResult SetSecondaryEdgePattern_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Edge Pattern"), newValue);
			}

			public void SetSecondaryEdgePattern(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Secondary Edge Pattern"), newValue, completionHandler);
			}

			#endregion 

			#region PerpendicularROI -- VisionWideLineSegment

			/// <summary>
			/// The Perpendicular ROI shares the VisionWideLineSegment type with the Secondary ROI
			/// but uses its own path, so the two regions can hold different segments.
			/// </summary>
			public  VisionPortPath PerpendicularROIPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular ROI");
				}
			}

			public OperationResult<VisionWideLineSegment> GetPerpendicularROI_Sync()
			{
				return _device.GetWideLineSegmentPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular ROI"));
			}

			public void GetPerpendicularROI(Action<OperationResult<VisionWideLineSegment>> completionHandler)
			{
				_device.GetWideLineSegmentPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular ROI"), completionHandler);
			}

			/// <summary>
			/// Sends the segment to the Perpendicular path only; the Secondary ROI is left
			/// unchanged by this call.
			/// </summary>
			public OperationResult SetPerpendicularROI_Sync(VisionWideLineSegment newValue)
			{
				return _device.SetWideLineSegmentPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular ROI"), newValue);
			}

			public void SetPerpendicularROI(VisionWideLineSegment newValue, Action<OperationResult> completionHandler)
			{
				_device.SetWideLineSegmentPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular ROI"), newValue, completionHandler);
			}

			#endregion 

			#region PerpendicularUsesPrimaryThresholdSettings -- Boolean

			/// <summary>
			/// Perpendicular counterpart of the Secondary flag, with its own path; setting one flag
			/// doesn't set the other.
			/// </summary>
			public  VisionPortPath PerpendicularUsesPrimaryThresholdSettingsPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Uses Primary Threshold Settings");
				}
			}

			public OperationResult<Boolean> GetPerpendicularUsesPrimaryThresholdSettings_Sync()
			{
				return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Uses Primary Threshold Settings"));
			}

			public void GetPerpendicularUsesPrimaryThresholdSettings(Action<OperationResult<Boolean>> completionHandler)
			{
				_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Uses Primary Threshold Settings"), completionHandler);
			}

			public OperationResult SetPerpendicularUsesPrimaryThresholdSettings_Sync(Boolean newValue)
			{
				return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Uses Primary Threshold Settings"), newValue);
			}

			public void SetPerpendicularUsesPrimaryThresholdSettings(Boolean newValue, Action<OperationResult> completionHandler)
			{
				_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Uses Primary Threshold Settings"), newValue, completionHandler);
			}

			#endregion 

			#region PerpendicularObjectColorToFind -- Integer

			/// <summary>
			/// Integer color code for the perpendicular search, kept separate from the Secondary
			/// color code.
			/// </summary>
			public  VisionPortPath PerpendicularObjectColorToFindPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Object Color To Find");
				}
			}

			public OperationResult<Int32> GetPerpendicularObjectColorToFind_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Object Color To Find"));
			}

			public void GetPerpendicularObjectColorToFind(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Object Color To Find"), completionHandler);
			}

			public OperationResult SetPerpendicularObjectColorToFind_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Object Color To Find"), newValue);
			}

			public void SetPerpendicularObjectColorToFind(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Object Color To Find"), newValue, completionHandler);
			}

			#endregion 

			#region PerpendicularThresholdMethod -- Integer

			/// <summary>
			/// Raw Int32 threshold method for the perpendicular settings, independent of the
			/// Secondary threshold method port.
			/// </summary>
			public  VisionPortPath PerpendicularThresholdMethodPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Threshold Method");
				}
			}

			public OperationResult<Int32> GetPerpendicularThresholdMethod_Sync()
			{
				return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Threshold Method"));
			}

			public void GetPerpendicularThresholdMethod(Action<OperationResult<Int32>> completionHandler)
			{
				_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Threshold Method"), completionHandler);
			}

			public OperationResult SetPerpendicularThresholdMethod_Sync(Int32 newValue)
			{
				return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Threshold Method"), newValue);
			}

			public void SetPerpendicularThresholdMethod(Int32 newValue, Action<OperationResult> completionHandler)
			{
				_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Threshold Method"), newValue, completionHandler);
			}

			#endregion 

			#region PerpendicularFixedThresholdPercentage -- Double

			/// <summary>
			/// Real-valued percentage for the perpendicular settings, forwarded without scaling in
			/// the same way as the Secondary percentage.
			/// </summary>
			public  VisionPortPath PerpendicularFixedThresholdPercentagePort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Fixed Threshold Percentage");
				}
			}

			/// <summary>
			/// Blocking read of the perpendicular percentage, returned inside the OperationResult
			/// exactly as _device supplies it.
			/// </summary>
			public OperationResult<Double> GetPerpendicularFixedThresholdPercentage_Sync()
			{
				return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Fixed Threshold Percentage"));
			}

			/// <summary>
			/// Callback read; the handler receives the Double result object produced by
			/// _device.GetRealPortValue.
			/// </summary>
			public void GetPerpendicularFixedThresholdPercentage(Action<OperationResult<Double>> completionHandler)
			{
				_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Fixed Threshold Percentage"), completionHandler);
			}

			/// <summary>
			/// This is the only setter in this region, and it blocks. A caller who needs a
			/// non-blocking write has to run it off the calling thread or call
			/// _device.SetRealPortValue with this path directly.
			/// </summary>
			public OperationResult SetPerpendicularFixedThresholdPercentage_Sync(Double newValue)
			{
				return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Origin LOT:Perpendicular Fixed Threshold Percentage"), newValue);
			}

			#endregion 

			}

			#endregion
		}

		#endregion
	}

	#endregion
}
}
