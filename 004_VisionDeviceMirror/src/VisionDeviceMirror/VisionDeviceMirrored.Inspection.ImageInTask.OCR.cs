//==============================================================
// VisionDeviceMirrorAPI.cs
//
// This file is auto-generated, any changes will be lost!
//==============================================================

using System;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _Inspection
		{
			public partial class _ImageInTask
			{
				public partial class _OCR : IOcrTool3
				{
					/// <summary>
					/// Exposes the ports of the OCR tool under Inspection.Image In Task as typed
					/// accessors that forward every read and write to the _device member of the
					/// enclosing device mirror. Each port follows one pattern: a ...Port property
					/// builds a VisionPortPath from a literal "tool:port" string, and the methods
					/// after it pass a newly built path to the matching typed call on _device,
					/// either a _Sync form that returns an OperationResult or a form that hands the
					/// result to a completion handler. The port's value type decides the call
					/// family: Real for double, Integer for int, Boolean for bool, String for
					/// string and FontData for VisionFontData. None of these members stores
					/// anything; each builds its path again from the string. Font Data and
					/// ROI_DIVISIONS have getters but no setters here.
					/// </summary>
					public VisionSDK.VisionPortPath MaximumVerticalSpacingWithinCharactersPort
					{
						// Each read of this property calls CreateFromPath again instead of reading
						// a stored path. The text before the colon names the tool,
						// "Inspection.Image In Task.OCR", and the text after it names the port.
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Vertical Spacing Within Characters"); }
					}
					/// <summary>
					/// The path string here is a character-for-character copy of the one in
					/// MaximumVerticalSpacingWithinCharactersPort, not a read of that property.
					/// Renaming the port therefore means changing all five copies of the string in
					/// this group, or the members would address different ports.
					/// </summary>
					public OperationResult<double> GetMaximumVerticalSpacingWithinCharacters_Sync()
					{
						// The outcome is returned directly to the caller. The double inside it
						// comes from the Real call family, which matches the double that the two
						// setters below accept.
						return _device.GetRealPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Vertical Spacing Within Characters")); 
					}
					/// <summary>
					/// The result goes to completionHandler instead of being returned, so this
					/// method itself returns nothing. Code that needs the value has to run inside
					/// the handler, not after this call.
					/// </summary>
					public void GetMaximumVerticalSpacingWithinCharacters(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Vertical Spacing Within Characters"), completionHandler);
					}
					/// <summary>
					/// The double is passed on exactly as given. No range check, rounding or unit
					/// conversion happens in this method, and the returned OperationResult is the
					/// only report of how the write went.
					/// </summary>
					public OperationResult SetMaximumVerticalSpacingWithinCharacters_Sync(double newValue) 
					{
						 return _device.SetRealPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Vertical Spacing Within Characters"), newValue); 
					}
					/// <summary>
					/// This is the asynchronous twin of the setter above. It uses the same path and
					/// sends the same value, but delivers the outcome through completionHandler
					/// instead of a return value.
					/// </summary>
					public void SetMaximumVerticalSpacingWithinCharacters(double newValue, Action<OperationResult> completionHandler)
					{
						_device.SetRealPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Vertical Spacing Within Characters"), newValue, completionHandler);
					}
					/// <summary>
					/// The next port is integer-valued, unlike the vertical spacing port above, so
					/// it can only be read and written as an int. A caller holding 2.5 has to turn
					/// it into 2 or 3 before calling SetMinimumSpacingBetweenCharacters.
					/// </summary>
					public VisionSDK.VisionPortPath MinimumSpacingBetweenCharactersPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Spacing Between Characters"); }
					}
					public OperationResult<int> GetMinimumSpacingBetweenCharacters_Sync()
					{
						// The Integer call family is used here to match the int in the return
						// type. The path string again repeats the one in the Port property above.
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Spacing Between Characters")); 
					}
					public void GetMinimumSpacingBetweenCharacters(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Spacing Between Characters"), completionHandler);
					}
					public OperationResult SetMinimumSpacingBetweenCharacters_Sync(int newValue) 
					{
						 // The int is sent unchanged. Zero and negative values are not filtered in
						 // this method, and the OperationResult carries the outcome.
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Spacing Between Characters"), newValue); 
					}
					public void SetMinimumSpacingBetweenCharacters(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Spacing Between Characters"), newValue, completionHandler);
					}
					/// <summary>
					/// A Boolean port that is read and written as a plain bool through the
					/// GetBooleanPortValue and SetBooleanPortValue calls.
					/// </summary>
					public VisionSDK.VisionPortPath EnableVariableMaxCharacterWidthPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Enable Variable Max Character Width"); }
					}
					public OperationResult<bool> GetEnableVariableMaxCharacterWidth_Sync()
					{
						return _device.GetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Enable Variable Max Character Width")); 
					}
					public void GetEnableVariableMaxCharacterWidth(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Enable Variable Max Character Width"), completionHandler);
					}
					public OperationResult SetEnableVariableMaxCharacterWidth_Sync(bool newValue) 
					{
						 // Writing false is an ordinary write through the same call as true. It
						 // does not clear or remove the port.
						 return _device.SetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Enable Variable Max Character Width"), newValue); 
					}
					public void SetEnableVariableMaxCharacterWidth(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Enable Variable Max Character Width"), newValue, completionHandler);
					}
					/// <summary>
					/// A Real port. The word Percent in its name does not change how the value
					/// travels: no percent-to-fraction conversion is done here, so passing 25.0
					/// sends 25.0 and passing 0.25 sends 0.25.
					/// </summary>
					public VisionSDK.VisionPortPath MaximumPercentSizeChangePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Percent Size Change"); }
					}
					public OperationResult<double> GetMaximumPercentSizeChange_Sync()
					{
						return _device.GetRealPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Percent Size Change")); 
					}
					public void GetMaximumPercentSizeChange(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Percent Size Change"), completionHandler);
					}
					public OperationResult SetMaximumPercentSizeChange_Sync(double newValue) 
					{
						 // The value is written as given, so the caller must already hold the
						 // scale the device expects.
						 return _device.SetRealPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Percent Size Change"), newValue); 
					}
					public void SetMaximumPercentSizeChange(double newValue, Action<OperationResult> completionHandler)
					{
						_device.SetRealPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Maximum Percent Size Change"), newValue, completionHandler);
					}
					/// <summary>
					/// The Minimum Match Score port is also Real. The score threshold is carried as
					/// a double with no clamping in any of its five members.
					/// </summary>
					public VisionSDK.VisionPortPath MinimumMatchScorePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Match Score"); }
					}
					public OperationResult<double> GetMinimumMatchScore_Sync()
					{
						return _device.GetRealPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Match Score")); 
					}
					public void GetMinimumMatchScore(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Match Score"), completionHandler);
					}
					public OperationResult SetMinimumMatchScore_Sync(double newValue) 
					{
						 // A value such as 0.8 or 80.0 is forwarded unchanged. These members do
						 // not pick between the two scales.
						 return _device.SetRealPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Match Score"), newValue); 
					}
					public void SetMinimumMatchScore(double newValue, Action<OperationResult> completionHandler)
					{
						_device.SetRealPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Minimum Match Score"), newValue, completionHandler);
					}
					/// <summary>
					/// Acceptance is an int, unlike the double Minimum Match Score above. Whatever
					/// the integer encodes, it is passed through without conversion in either
					/// direction.
					/// </summary>
					public VisionSDK.VisionPortPath AcceptancePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Acceptance"); }
					}
					public OperationResult<int> GetAcceptance_Sync()
					{
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Acceptance")); 
					}
					public void GetAcceptance(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Acceptance"), completionHandler);
					}
					public OperationResult SetAcceptance_Sync(int newValue) 
					{
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Acceptance"), newValue); 
					}
					public void SetAcceptance(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Acceptance"), newValue, completionHandler);
					}
					/// <summary>
					/// The String call family starts here. The substitution character is carried as
					/// a string, not a char, so nothing in these members limits it to one
					/// character: a value such as "??" reaches _device unchanged.
					/// </summary>
					public VisionSDK.VisionPortPath SubstitutionCharacterPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Substitution Character"); }
					}
					public OperationResult<string> GetSubstitutionCharacter_Sync()
					{
						return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Substitution Character")); 
					}
					public void GetSubstitutionCharacter(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Substitution Character"), completionHandler);
					}
					public OperationResult SetSubstitutionCharacter_Sync(string newValue) 
					{
						 // The string is handed to SetStringPortValue_Sync as given, with no
						 // length check or trimming in this method.
						 return _device.SetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Substitution Character"), newValue); 
					}
					public void SetSubstitutionCharacter(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Substitution Character"), newValue, completionHandler);
					}
					/// <summary>
					/// The separator port works the same way as the substitution port above. It has
					/// a separate path, and a write to one does not touch the other.
					/// </summary>
					public VisionSDK.VisionPortPath MultipleRowsSeparatorCharacterPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Multiple Rows Separator Character"); }
					}
					public OperationResult<string> GetMultipleRowsSeparatorCharacter_Sync()
					{
						return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Multiple Rows Separator Character")); 
					}
					public void GetMultipleRowsSeparatorCharacter(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Multiple Rows Separator Character"), completionHandler);
					}
					public OperationResult SetMultipleRowsSeparatorCharacter_Sync(string newValue) 
					{
						 // Any string, including one longer than a single character, is forwarded
						 // as-is.
						 return _device.SetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Multiple Rows Separator Character"), newValue); 
					}
					public void SetMultipleRowsSeparatorCharacter(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Multiple Rows Separator Character"), newValue, completionHandler);
					}
					/// <summary>
					/// Train String is a string port. Its getters and setters are independent of
					/// Train Mode further down, and writing one does not change the other through
					/// these members.
					/// </summary>
					public VisionSDK.VisionPortPath TrainStringPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train String"); }
					}
					public OperationResult<string> GetTrainString_Sync()
					{
						return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train String")); 
					}
					public void GetTrainString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train String"), completionHandler);
					}
					public OperationResult SetTrainString_Sync(string newValue) 
					{
						 return _device.SetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train String"), newValue); 
					}
					public void SetTrainString(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train String"), newValue, completionHandler);
					}
					/// <summary>
					/// Verify String is a separate port from Train String. Each pair of setters
					/// writes only its own path.
					/// </summary>
					public VisionSDK.VisionPortPath VerifyStringPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Verify String"); }
					}
					public OperationResult<string> GetVerifyString_Sync()
					{
						return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Verify String")); 
					}
					public void GetVerifyString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Verify String"), completionHandler);
					}
					public OperationResult SetVerifyString_Sync(string newValue) 
					{
						 // The verify text is sent unchanged. No comparison with the train string
						 // is made here.
						 return _device.SetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Verify String"), newValue); 
					}
					public void SetVerifyString(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Verify String"), newValue, completionHandler);
					}
					/// <summary>
					/// Checksum Type is held as a raw int, not as an enum in this class. Its
					/// numbers are passed through exactly as the caller gives them.
					/// </summary>
					public VisionSDK.VisionPortPath ChecksumTypePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Checksum Type"); }
					}
					public OperationResult<int> GetChecksumType_Sync()
					{
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Checksum Type")); 
					}
					public void GetChecksumType(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Checksum Type"), completionHandler);
					}
					public OperationResult SetChecksumType_Sync(int newValue) 
					{
						 // Any int value is forwarded to SetIntegerPortValue_Sync. The
						 // OperationResult is where the outcome of an unsupported number would
						 // show.
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Checksum Type"), newValue); 
					}
					public void SetChecksumType(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Checksum Type"), newValue, completionHandler);
					}
					/// <summary>
					/// Train Mode is also a raw int port and follows the same pass-through rule as
					/// Checksum Type.
					/// </summary>
					public VisionSDK.VisionPortPath TrainModePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train Mode"); }
					}
					public OperationResult<int> GetTrainMode_Sync()
					{
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train Mode")); 
					}
					public void GetTrainMode(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train Mode"), completionHandler);
					}
					public OperationResult SetTrainMode_Sync(int newValue) 
					{
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train Mode"), newValue); 
					}
					public void SetTrainMode(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Train Mode"), newValue, completionHandler);
					}
					/// <summary>
					/// The port name keeps the "#" of "Line#", but the member names drop it. The
					/// path string, not the member name, is what identifies the port, so the "#"
					/// has to stay in all five strings.
					/// </summary>
					public VisionSDK.VisionPortPath LinePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Line#"); }
					}
					public OperationResult<int> GetLine_Sync()
					{
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Line#")); 
					}
					public void GetLine(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Line#"), completionHandler);
					}
					public OperationResult SetLine_Sync(int newValue) 
					{
						 // The line number is sent exactly as given. No offset between zero-based
						 // and one-based counting is applied here.
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Line#"), newValue); 
					}
					public void SetLine(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Line#"), newValue, completionHandler);
					}
					/// <summary>
					/// This port offers only the two getters below and no setter pair. Through
					/// these members Font Data can be read but not written.
					/// </summary>
					public VisionSDK.VisionPortPath FontDataPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Font Data"); }
					}
					public OperationResult<VisionFontData> GetFontData_Sync()
					{
						// The FontData call family returns a VisionFontData object rather than a
						// primitive, wrapped in an OperationResult like every other port here.
						return _device.GetFontDataPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Font Data")); 
					}
					public void GetFontData(Action<OperationResult<VisionFontData>> completionHandler)
					{
						// The asynchronous form delivers the VisionFontData through
						// completionHandler in the same way the other asynchronous getters deliver
						// their values.
						_device.GetFontDataPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Font Data"), completionHandler);
					}
					/// <summary>
					/// Library Name is a string port with the full set of get and set members,
					/// unlike Font Data just above.
					/// </summary>
					public VisionSDK.VisionPortPath LibraryNamePort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Library Name"); }
					}
					public OperationResult<string> GetLibraryName_Sync()
					{
						return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Library Name")); 
					}
					public void GetLibraryName(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Library Name"), completionHandler);
					}
					public OperationResult SetLibraryName_Sync(string newValue) 
					{
						 // The library name is forwarded as given. No check is made that it
						 // matches anything in the Font Data read above.
						 return _device.SetStringPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Library Name"), newValue); 
					}
					public void SetLibraryName(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:Library Name"), newValue, completionHandler);
					}
					/// <summary>
					/// The member names remove the underscore from the upper-case port names, so
					/// MIN_PIXELS becomes MINPIXELS. The path strings keep the port names exactly
					/// as written, underscore included.
					/// </summary>
					public VisionSDK.VisionPortPath MINPIXELSPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MIN_PIXELS"); }
					}
					public OperationResult<int> GetMINPIXELS_Sync()
					{
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MIN_PIXELS")); 
					}
					public void GetMINPIXELS(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MIN_PIXELS"), completionHandler);
					}
					public OperationResult SetMINPIXELS_Sync(int newValue) 
					{
						 // The int goes to the device unchanged, with no bounds applied in this
						 // method.
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MIN_PIXELS"), newValue); 
					}
					public void SetMINPIXELS(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MIN_PIXELS"), newValue, completionHandler);
					}
					/// <summary>
					/// MAX_PIXELS is a separate port from MIN_PIXELS. Nothing in these members
					/// keeps the minimum at or below the maximum: writing 500 to MIN_PIXELS and
					/// then 100 to MAX_PIXELS sends both values as given.
					/// </summary>
					public VisionSDK.VisionPortPath MAXPIXELSPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MAX_PIXELS"); }
					}
					public OperationResult<int> GetMAXPIXELS_Sync()
					{
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MAX_PIXELS")); 
					}
					public void GetMAXPIXELS(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MAX_PIXELS"), completionHandler);
					}
					public OperationResult SetMAXPIXELS_Sync(int newValue) 
					{
						 // Like the MIN_PIXELS setter, this write uses the Integer call family and
						 // returns the device's OperationResult.
						 return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MAX_PIXELS"), newValue); 
					}
					public void SetMAXPIXELS(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:MAX_PIXELS"), newValue, completionHandler);
					}
					/// <summary>
					/// ENABLE_SPLIT is a Boolean port. Its name keeps the underscore in the path
					/// and drops it in the member names.
					/// </summary>
					public VisionSDK.VisionPortPath ENABLESPLITPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ENABLE_SPLIT"); }
					}
					public OperationResult<bool> GetENABLESPLIT_Sync()
					{
						return _device.GetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ENABLE_SPLIT")); 
					}
					public void GetENABLESPLIT(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ENABLE_SPLIT"), completionHandler);
					}
					public OperationResult SetENABLESPLIT_Sync(bool newValue) 
					{
						 // The flag is sent as given through SetBooleanPortValue_Sync.
						 return _device.SetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ENABLE_SPLIT"), newValue); 
					}
					public void SetENABLESPLIT(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ENABLE_SPLIT"), newValue, completionHandler);
					}
					/// <summary>
					/// DISCARD_UNDER and DISCARD_OVER below are two independent Boolean ports. Both
					/// can be true at once, because each read or write touches only its own path.
					/// </summary>
					public VisionSDK.VisionPortPath DISCARDUNDERPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_UNDER"); }
					}
					public OperationResult<bool> GetDISCARDUNDER_Sync()
					{
						return _device.GetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_UNDER")); 
					}
					public void GetDISCARDUNDER(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_UNDER"), completionHandler);
					}
					public OperationResult SetDISCARDUNDER_Sync(bool newValue) 
					{
						 // Writing this flag leaves DISCARD_OVER untouched.
						 return _device.SetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_UNDER"), newValue); 
					}
					public void SetDISCARDUNDER(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_UNDER"), newValue, completionHandler);
					}
					/// <summary>
					/// DISCARD_OVER has its own path, which differs from DISCARD_UNDER only in the
					/// last word of the port name.
					/// </summary>
					public VisionSDK.VisionPortPath DISCARDOVERPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_OVER"); }
					}
					public OperationResult<bool> GetDISCARDOVER_Sync()
					{
						return _device.GetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_OVER")); 
					}
					public void GetDISCARDOVER(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_OVER"), completionHandler);
					}
					public OperationResult SetDISCARDOVER_Sync(bool newValue) 
					{
						 // Writing this flag leaves DISCARD_UNDER untouched.
						 return _device.SetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_OVER"), newValue); 
					}
					public void SetDISCARDOVER(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:DISCARD_OVER"), newValue, completionHandler);
					}
					/// <summary>
					/// ROI_DIVISIONS has only the two getters, like Font Data. Through these
					/// members its integer value can be read but not written.
					/// </summary>
					public VisionSDK.VisionPortPath ROIDIVISIONSPort
					{
						get { return VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ROI_DIVISIONS"); }
					}
					public OperationResult<int> GetROIDIVISIONS_Sync()
					{
						// The Integer call family is used here, so the value comes back as an int
						// inside the OperationResult.
						return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ROI_DIVISIONS")); 
					}
					public void GetROIDIVISIONS(Action<OperationResult<int>> completionHandler)
					{
						// This is the last accessor of the class. Like the other asynchronous
						// getters it returns void and reports the value through completionHandler.
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Inspection.Image In Task.OCR:ROI_DIVISIONS"), completionHandler);
					}
				}
			}
		}
	}
}
