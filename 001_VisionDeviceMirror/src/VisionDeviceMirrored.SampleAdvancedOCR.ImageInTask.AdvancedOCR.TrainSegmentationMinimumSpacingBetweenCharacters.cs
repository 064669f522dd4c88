/*
 * Exposes one processing block of a vision job as typed C# members, each of which forwards a read
 * or write of a single named port to the shared _device object. Every port follows the same
 * pattern: a property builds its VisionPortPath from a text path, a _Sync getter or setter returns
 * an OperationResult straight from the device call, and the method of the same name without the
 * suffix passes a completion callback to the matching asynchronous call on _device. No state is
 * kept between calls: each method builds its own path from a string literal and passes the value
 * through without checking or converting it. The parameter or result type picks the _device call,
 * so int ports use the integer calls, double ports the real calls, and list, image, rectangle and
 * origin ports their own calls. Ports from Process Time onward are only read here.
 */
using VisionSDK;
using System;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
	/// <summary>
	/// This class mirrors the device. All the tools, methods and properties are mapped to the device.
	/// </summary>
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
		{
			public partial class _ImageInTask
			{
				public partial class _AdvancedOCR : IAdvOcrTool1
				{
					/// <summary>
					/// Writes an int to the Train Segmentation Minimum Spacing Between Characters
					/// port and returns the OperationResult of the blocking device call. No range
					/// check is made here, so zero, a negative number or int.MaxValue reaches the
					/// device exactly as passed.
					/// </summary>
					public OperationResult SetTrainSegmentationMinimumSpacingBetweenCharacters_Sync(int newValue)
					{
						// Every path string has the same shape: dot-separated segments, a colon,
						// then the port name. Here that is three segments followed by "Train
						// Segmentation Minimum Spacing Between Characters". Each method builds its
						// own path from its own literal, so renaming a port means editing every
						// copy of the text.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Minimum Spacing Between Characters"), newValue);
					}

					/// <summary>
					/// Asynchronous form of the setter above. It returns nothing itself, and the
					/// outcome of the write reaches the caller only through completionHandler,
					/// which is passed to SetIntegerPortValue unchanged.
					/// </summary>
					public void SetTrainSegmentationMinimumSpacingBetweenCharacters(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Minimum Spacing Between Characters"), newValue, completionHandler);
					}

					/// Path for port "Train Segmentation Enable Variable Max Character Width" - Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Enable Variable Max Character Width.
					public VisionPortPath TrainSegmentationEnableVariableMaxCharacterWidthPort
					{
						// The getter calls CreateFromPath on every read and keeps no field. Its
						// plain literal holds the same text as the verbatim @ literals in the
						// methods below, because the path contains no backslashes and the two
						// forms therefore agree.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Enable Variable Max Character Width");
						}
					}

					/// <summary>
					/// Reads the flag through the boolean read call. The value comes back wrapped
					/// in the OperationResult&lt;bool&gt; returned by the device and is not
					/// unwrapped or checked here.
					/// </summary>
					public OperationResult<bool> GetTrainSegmentationEnableVariableMaxCharacterWidth_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Enable Variable Max Character Width"));
					}

					public void GetTrainSegmentationEnableVariableMaxCharacterWidth(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Enable Variable Max Character Width"), completionHandler);
					}

					/// <summary>
					/// Writes the flag through SetBooleanPortValue_Sync. Unlike the int ports, only
					/// true or false can be passed, so no out-of-range value is possible from this
					/// side.
					/// </summary>
					public OperationResult SetTrainSegmentationEnableVariableMaxCharacterWidth_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Enable Variable Max Character Width"), newValue);
					}

					/// <summary>
					/// Asynchronous boolean write. completionHandler is given to the device call as
					/// is and is the only way the caller learns the result.
					/// </summary>
					public void SetTrainSegmentationEnableVariableMaxCharacterWidth(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Enable Variable Max Character Width"), newValue, completionHandler);
					}

					/// Path for port "Minimum Score Threshold" - Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold.
					public VisionPortPath MinimumScoreThresholdPort
					{
						// Path of the real-valued threshold port. Its methods use the Real calls
						// and double, not the Integer calls used by the neighbouring threshold
						// ports.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold");
						}
					}

					/// <summary>
					/// Blocking read of the double value through GetRealPortValue_Sync. The result
					/// is returned exactly as the device call gives it.
					/// </summary>
					public OperationResult<double> GetMinimumScoreThreshold_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold"));
					}

					/// <summary>
					/// Asynchronous form of the read above. The double value, or the failure,
					/// arrives only through completionHandler.
					/// </summary>
					public void GetMinimumScoreThreshold(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold"), completionHandler);
					}

					/// <summary>
					/// Takes a double and forwards it unchanged. NaN, infinity or a negative number
					/// is passed on like any other value, since nothing here tests the number.
					/// </summary>
					public OperationResult SetMinimumScoreThreshold_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold"), newValue);
					}

					public void SetMinimumScoreThreshold(double newValue, Action<OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold"), newValue, completionHandler);
					}

					/// Path for port "Minimum Score Threshold Enabled" - Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold Enabled.
					public VisionPortPath MinimumScoreThresholdEnabledPort
					{
						// The enabled flag lives on its own port, separate from Minimum Score
						// Threshold. Changing both the threshold and its flag therefore takes two
						// separate device calls, and no member here sets them together.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold Enabled");
						}
					}

					/// <summary>
					/// Blocking read of the enabled flag through GetBooleanPortValue_Sync.
					/// </summary>
					public OperationResult<bool> GetMinimumScoreThresholdEnabled_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold Enabled"));
					}

					public void GetMinimumScoreThresholdEnabled(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold Enabled"), completionHandler);
					}

					/// <summary>
					/// Blocking write of the enabled flag. It uses the same boolean write call as
					/// the other flag ports, with only the path text differing.
					/// </summary>
					public OperationResult SetMinimumScoreThresholdEnabled_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold Enabled"), newValue);
					}

					public void SetMinimumScoreThresholdEnabled(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Minimum Score Threshold Enabled"), newValue, completionHandler);
					}

					/// Path for port "Train threshold" - Sample Advanced OCR.Image In Task.Advanced OCR:Train threshold.
					public VisionPortPath TrainThresholdPort
					{
						// Keep the lower-case "threshold" in this port name exactly as written.
						// The same text appears in five literals here, and all of them must stay
						// identical.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train threshold");
						}
					}

					/// <summary>
					/// Integer read of the train threshold. The result type is
					/// OperationResult&lt;int&gt;, so the value is whole-numbered, unlike the
					/// double Minimum Score Threshold.
					/// </summary>
					public OperationResult<int> GetTrainThreshold_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train threshold"));
					}

					public void GetTrainThreshold(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train threshold"), completionHandler);
					}

					/// <summary>
					/// Forwards the int to SetIntegerPortValue_Sync unchanged. Any value, including
					/// zero or a negative number, is accepted at this level.
					/// </summary>
					public OperationResult SetTrainThreshold_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train threshold"), newValue);
					}

					public void SetTrainThreshold(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train threshold"), newValue, completionHandler);
					}

					/// Path for port "Variable Length threshold" - Sample Advanced OCR.Image In Task.Advanced OCR:Variable Length threshold.
					public VisionPortPath VariableLengthThresholdPort
					{
						// Path of the Variable Length threshold port, which also uses a lower-case
						// "threshold" that every literal for it must match.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Variable Length threshold");
						}
					}

					/// <summary>
					/// Blocking integer read of the Variable Length threshold, returned in the
					/// device call's OperationResult&lt;int&gt;.
					/// </summary>
					public OperationResult<int> GetVariableLengthThreshold_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Variable Length threshold"));
					}

					public void GetVariableLengthThreshold(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Variable Length threshold"), completionHandler);
					}

					/// <summary>
					/// Blocking integer write. The value is not compared with Train threshold or
					/// any other port before it is sent.
					/// </summary>
					public OperationResult SetVariableLengthThreshold_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Variable Length threshold"), newValue);
					}

					public void SetVariableLengthThreshold(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Variable Length threshold"), newValue, completionHandler);
					}

					/// Path for port "Line Separator" - Sample Advanced OCR.Image In Task.Advanced OCR:Line Separator.
					public VisionPortPath LineSeparatorPort
					{
						// Path of a string-typed port. Its get and set methods use the String
						// calls and carry whatever text the caller supplies.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Line Separator");
						}
					}

					/// <summary>
					/// Returns the string wrapped in OperationResult&lt;string&gt; as produced by
					/// GetStringPortValue_Sync. No trimming or escaping happens here.
					/// </summary>
					public OperationResult<string> GetLineSeparator_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Separator"));
					}

					public void GetLineSeparator(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Separator"), completionHandler);
					}

					/// <summary>
					/// A null, empty or multi-character string is passed to SetStringPortValue_Sync
					/// unchanged, because this method adds no check of its own.
					/// </summary>
					public OperationResult SetLineSeparator_Sync(string newValue)
					{
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Separator"), newValue);
					}

					/// <summary>
					/// Asynchronous string write. The result reaches the caller only through
					/// completionHandler.
					/// </summary>
					public void SetLineSeparator(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Separator"), newValue, completionHandler);
					}

					/// Path for port "Line Angle Range" - Sample Advanced OCR.Image In Task.Advanced OCR:Line Angle Range.
					public VisionPortPath LineAngleRangePort
					{
						// Path of an int port, so an angle range can be given here only in whole
						// units. For example, 7.5 must be rounded by the caller to 7 or 8 before
						// it is set.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Line Angle Range");
						}
					}

					/// <summary>
					/// Blocking integer read of the line angle range.
					/// </summary>
					public OperationResult<int> GetLineAngleRange_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Angle Range"));
					}

					public void GetLineAngleRange(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Angle Range"), completionHandler);
					}

					/// <summary>
					/// Blocking integer write of the line angle range, forwarded without any bounds
					/// check.
					/// </summary>
					public OperationResult SetLineAngleRange_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Angle Range"), newValue);
					}

					public void SetLineAngleRange(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Line Angle Range"), newValue, completionHandler);
					}

					/// Path for port "Train Character Boxes" - Sample Advanced OCR.Image In Task.Advanced OCR:Train Character Boxes.
					public VisionPortPath TrainCharacterBoxesPort
					{
						// Path of a port whose value is a whole list of VisionRect.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Character Boxes");
						}
					}

					/// <summary>
					/// Fetches the complete list in one call, so reading a single box still means
					/// retrieving every box.
					/// </summary>
					public OperationResult<List<VisionRect>> GetTrainCharacterBoxes_Sync()
					{
						return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Character Boxes"));
					}

					public void GetTrainCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler)
					{
						_device.GetRectListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Character Boxes"), completionHandler);
					}

					/// <summary>
					/// The list is passed whole to SetRectListPortValue_Sync. Since no member here
					/// addresses one element, changing one box means reading the list, editing it
					/// and writing the full list back.
					/// </summary>
					public OperationResult SetTrainCharacterBoxes_Sync(List<VisionRect> newValue)
					{
						return _device.SetRectListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Character Boxes"), newValue);
					}

					/// <summary>
					/// Asynchronous list write. The same List instance is handed to the device
					/// call, so the caller should not change it while the write may still be
					/// running.
					/// </summary>
					public void SetTrainCharacterBoxes(List<VisionRect> newValue, Action<OperationResult> completionHandler)
					{
						_device.SetRectListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Train Character Boxes"), newValue, completionHandler);
					}

					/// Path for port "Field Definitions" - Sample Advanced OCR.Image In Task.Advanced OCR:Field Definitions.
					public VisionPortPath FieldDefinitionsPort
					{
						// Path of a list port holding VisionOCRFieldDefinition entries. It uses
						// the OCR-specific list calls rather than the generic ones.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field Definitions");
						}
					}

					/// <summary>
					/// Reads all field definitions at once through
					/// GetOCRFieldDefinitionListPortValue_Sync.
					/// </summary>
					public OperationResult<List<VisionOCRFieldDefinition>> GetFieldDefinitions_Sync()
					{
						return _device.GetOCRFieldDefinitionListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Field Definitions"));
					}

					public void GetFieldDefinitions(Action<OperationResult<List<VisionOCRFieldDefinition>>> completionHandler)
					{
						_device.GetOCRFieldDefinitionListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Field Definitions"), completionHandler);
					}

					/// <summary>
					/// Sends the complete definition list in a single call. Editing one definition
					/// therefore follows the same read, change and write-back pattern as the
					/// character boxes.
					/// </summary>
					public OperationResult SetFieldDefinitions_Sync(List<VisionOCRFieldDefinition> newValue)
					{
						return _device.SetOCRFieldDefinitionListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Field Definitions"), newValue);
					}

					public void SetFieldDefinitions(List<VisionOCRFieldDefinition> newValue, Action<OperationResult> completionHandler)
					{
						_device.SetOCRFieldDefinitionListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Field Definitions"), newValue, completionHandler);
					}

					/// Path for port "Verification Params" - Sample Advanced OCR.Image In Task.Advanced OCR:Verification Params.
					public VisionPortPath VerificationParamsPort
					{
						// Path of a list port of VisionOCRVerificationParams, read and written as
						// one value through its own pair of OCR calls.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Verification Params");
						}
					}

					/// <summary>
					/// Blocking read of the whole verification parameter list.
					/// </summary>
					public OperationResult<List<VisionOCRVerificationParams>> GetVerificationParams_Sync()
					{
						return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Verification Params"));
					}

					public void GetVerificationParams(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
					{
						_device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Verification Params"), completionHandler);
					}

					/// <summary>
					/// Blocking write of the whole verification parameter list. The list is
					/// forwarded as given, whether empty or not.
					/// </summary>
					public OperationResult SetVerificationParams_Sync(List<VisionOCRVerificationParams> newValue)
					{
						return _device.SetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Verification Params"), newValue);
					}

					/// <summary>
					/// Asynchronous form of the write above. The list and completionHandler are
					/// both passed through unchanged.
					/// </summary>
					public void SetVerificationParams(List<VisionOCRVerificationParams> newValue, Action<OperationResult> completionHandler)
					{
						_device.SetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Verification Params"), newValue, completionHandler);
					}

					/// Path for port "Roi Finder Enabled" - Sample Advanced OCR.Image In Task.Advanced OCR:Roi Finder Enabled.
					public VisionPortPath RoiFinderEnabledPort
					{
						// Path of the flag that enables ROI finding. Its value is separate from
						// the two expansion percentage ports that follow, each of which has its
						// own calls.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Roi Finder Enabled");
						}
					}

					public OperationResult<bool> GetRoiFinderEnabled_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Finder Enabled"));
					}

					public void GetRoiFinderEnabled(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Finder Enabled"), completionHandler);
					}

					/// <summary>
					/// Blocking write of the ROI finder flag through the boolean write call.
					/// </summary>
					public OperationResult SetRoiFinderEnabled_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Finder Enabled"), newValue);
					}

					public void SetRoiFinderEnabled(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Finder Enabled"), newValue, completionHandler);
					}

					/// Path for port "Roi Expansion Width Percentage" - Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Width Percentage.
					public VisionPortPath RoiExpansionWidthPercentagePort
					{
						// Path of an int percentage port, so only whole percents can be set. For
						// example, 12.5 must become 12 or 13 before it is passed.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Width Percentage");
						}
					}

					/// <summary>
					/// Blocking integer read of the width expansion percentage.
					/// </summary>
					public OperationResult<int> GetRoiExpansionWidthPercentage_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Width Percentage"));
					}

					public void GetRoiExpansionWidthPercentage(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Width Percentage"), completionHandler);
					}

					/// <summary>
					/// Forwards the percentage unchanged. Values below zero or above 100 are not
					/// rejected at this level.
					/// </summary>
					public OperationResult SetRoiExpansionWidthPercentage_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Width Percentage"), newValue);
					}

					public void SetRoiExpansionWidthPercentage(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Width Percentage"), newValue, completionHandler);
					}

					/// Path for port "Roi Expansion Height Percentage" - Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Height Percentage.
					public VisionPortPath RoiExpansionHeightPercentagePort
					{
						// Height counterpart of the width percentage. It has its own path and is
						// set by separate calls, so width and height can differ.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Height Percentage");
						}
					}

					public OperationResult<int> GetRoiExpansionHeightPercentage_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Height Percentage"));
					}

					public void GetRoiExpansionHeightPercentage(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Height Percentage"), completionHandler);
					}

					/// <summary>
					/// Blocking integer write of the height percentage, forwarded without a bounds
					/// check.
					/// </summary>
					public OperationResult SetRoiExpansionHeightPercentage_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Height Percentage"), newValue);
					}

					public void SetRoiExpansionHeightPercentage(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Roi Expansion Height Percentage"), newValue, completionHandler);
					}

					/// Path for port "Process Time" - Sample Advanced OCR.Image In Task.Advanced OCR:Process Time.
					public VisionPortPath ProcessTimePort
					{
						// This port and every port after it have only Get methods among these
						// members, so their values can be read but not written here.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Process Time");
						}
					}

					/// <summary>
					/// Blocking integer read of Process Time. No unit conversion is done; the int
					/// is returned as the device reports it.
					/// </summary>
					public OperationResult<int> GetProcessTime_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Process Time"));
					}

					public void GetProcessTime(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Process Time"), completionHandler);
					}

					/// Path for port "Action Error Status" - Sample Advanced OCR.Image In Task.Advanced OCR:Action Error Status.
					public VisionPortPath ActionErrorStatusPort
					{
						// Path of an int status port. Its values are returned raw, and no meaning
						// is assigned to them here.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Action Error Status");
						}
					}

					/// <summary>
					/// Returns the status code inside OperationResult&lt;int&gt;. Any
					/// interpretation of the number is left to the caller.
					/// </summary>
					public OperationResult<int> GetActionErrorStatus_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Action Error Status"));
					}

					public void GetActionErrorStatus(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Action Error Status"), completionHandler);
					}

					/// Path for port "Action completed" - Sample Advanced OCR.Image In Task.Advanced OCR:Action completed.
					public VisionPortPath ActionCompletedPort
					{
						// Path of a read-only boolean port. Its text uses a lower-case "completed"
						// that the literals must keep.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Action completed");
						}
					}

					/// <summary>
					/// Blocking read of the completion flag through the same boolean read call used
					/// by the other flag ports.
					/// </summary>
					public OperationResult<bool> GetActionCompleted_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Action completed"));
					}

					public void GetActionCompleted(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Action completed"), completionHandler);
					}

					/// Path for port "Search Image" - Sample Advanced OCR.Image In Task.Advanced OCR:Search Image.
					public VisionPortPath SearchImagePort
					{
						// Path of an image-typed port read through the Image calls.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Search Image");
						}
					}

					/// <summary>
					/// Blocking read that returns the image wrapped in
					/// OperationResult&lt;VisionImage&gt;, exactly as given by
					/// GetImagePortValue_Sync.
					/// </summary>
					public OperationResult<VisionImage> GetSearchImage_Sync()
					{
						return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Search Image"));
					}

					public void GetSearchImage(Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.GetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Search Image"), completionHandler);
					}

					/// Path for port "Output String" - Sample Advanced OCR.Image In Task.Advanced OCR:Output String.
					public VisionPortPath OutputStringPort
					{
						// Path of a single-string output port. Output String List below is a
						// separate port with its own list type.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Output String");
						}
					}

					/// <summary>
					/// Blocking read of the output as one string.
					/// </summary>
					public OperationResult<string> GetOutputString_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Output String"));
					}

					public void GetOutputString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Output String"), completionHandler);
					}

					/// Path for port "Output String List" - Sample Advanced OCR.Image In Task.Advanced OCR:Output String List.
					public VisionPortPath OutputStringListPort
					{
						// Path of the list form of the output, read through the StringList calls
						// rather than the String calls.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Output String List");
						}
					}

					/// <summary>
					/// Returns the whole List&lt;string&gt; in one call. Reading this and Output
					/// String takes two separate device calls.
					/// </summary>
					public OperationResult<List<string>> GetOutputStringList_Sync()
					{
						return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Output String List"));
					}

					public void GetOutputStringList(Action<OperationResult<List<string>>> completionHandler)
					{
						_device.GetStringListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:Output String List"), completionHandler);
					}

					/// Path for port "All Characters Bounding Box" - Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box.
					public VisionPortPath AllCharactersBoundingBoxPort
					{
						// Path of a port holding one VisionRect, read through the single-rectangle
						// calls, not the list calls used by Train Character Boxes.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box");
						}
					}

					/// <summary>
					/// Blocking read of the single rectangle through GetRectPortValue_Sync.
					/// </summary>
					public OperationResult<VisionRect> GetAllCharactersBoundingBox_Sync()
					{
						return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box"));
					}

					public void GetAllCharactersBoundingBox(Action<OperationResult<VisionRect>> completionHandler)
					{
						_device.GetRectPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box"), completionHandler);
					}

					/// Path for port "All Characters Bounding Box Origin" - Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box Origin.
					public VisionPortPath AllCharactersBoundingBoxOriginPort
					{
						// Path of a port typed as VisionOrigin, read through the Origin calls.
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box Origin");
						}
					}

					/// <summary>
					/// Blocking read of the origin through GetOriginPortValue_Sync. It is the only
					/// read of this port among these members.
					/// </summary>
					public OperationResult<VisionOrigin> GetAllCharactersBoundingBoxOrigin_Sync()
					{
						return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box Origin"));
					}
				}
			}
		}
	}
}
