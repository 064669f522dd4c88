/*
 * Exposes each setting of the OCR step in the inspection's runtime process as a named device port,
 * with typed read and write access to it. Every member builds a port path with
 * VisionPort.CreateFromPath from a literal of the form "Inspection.RuntimeProcess.OCR:<port name>"
 * and hands it to a matching typed call on _device: string, integer, boolean or font data. Each
 * port usually comes as a path property, _Sync getters and setters that return their
 * OperationResult, and callback forms that pass the result to a completionHandler instead. These
 * members keep no state, and values go to and from _device unchanged.
 */
using System;
using VisionSDK;
namespace VisionDeviceMirror
{
public partial class VisionDeviceMirrored {
	public partial class _Inspection{
		public partial class _RuntimeProcess{	
			public partial class _OCR : IOcrTool3
			{
                /// <summary>
                /// Writes newValue to the "Substitution Character" port through the callback form.
                /// The outcome arrives as an OperationResult in completionHandler rather than as a
                /// return value. newValue gets no length or null check here, so a string of several
                /// characters is forwarded as given.
                /// </summary>
                public void SetSubstitutionCharacter(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Substitution Character"),newValue, completionHandler);
                }
                /// <summary>
                /// Returns the path for the "Multiple Rows Separator Character" port, built by
                /// CreateFromPath on each read. The get and set methods below repeat the same
                /// literal rather than use this property, so renaming the port means changing all
                /// five places together.
                /// </summary>
                public VisionPortPath MultipleRowsSeparatorCharacterPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Multiple Rows Separator Character");
                    }
                }
                /// <summary>
                /// Reads the separator port as a string and returns the
                /// OperationResult&lt;string&gt; directly, so the caller checks that result for the
                /// value or the failure.
                /// </summary>
                public OperationResult<string> GetMultipleRowsSeparatorCharacter_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Multiple Rows Separator Character"));
                 }
                /// <summary>
                /// Callback form of the read above. Nothing is returned, and the
                /// OperationResult&lt;string&gt; reaches completionHandler whenever the _device
                /// call delivers it.
                /// </summary>
                public void GetMultipleRowsSeparatorCharacter(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Multiple Rows Separator Character"),completionHandler);
                 }
                /// <summary>
                /// Writes newValue to the separator port and returns a plain OperationResult, which
                /// carries success or failure but no value. newValue is forwarded as given, with no
                /// check on its length or on null.
                /// </summary>
                public OperationResult SetMultipleRowsSeparatorCharacter_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Multiple Rows Separator Character"),newValue);
                }
                /// <summary>
                /// Same write as SetMultipleRowsSeparatorCharacter_Sync, with the OperationResult
                /// passed to completionHandler instead of returned.
                /// </summary>
                public void SetMultipleRowsSeparatorCharacter(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Multiple Rows Separator Character"),newValue, completionHandler);
                }
                /// <summary>
                /// Path property for the "Train String" port. Like every path property here, it is
                /// computed on each access and caches nothing.
                /// </summary>
                public VisionPortPath TrainStringPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train String");
                    }
                }
                /// <summary>
                /// Reads "Train String" as a string. GetTrainString below does the same through a
                /// callback, and both build their path from the literal rather than from
                /// TrainStringPort.
                /// </summary>
                public OperationResult<string> GetTrainString_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train String"));
                 }
                public void GetTrainString(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train String"),completionHandler);
                 }
                /// <summary>
                /// Writes newValue to "Train String". The sync and callback setters send the same
                /// value to the same port and differ only in how the OperationResult comes back.
                /// </summary>
                public OperationResult SetTrainString_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train String"),newValue);
                }
                public void SetTrainString(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train String"),newValue, completionHandler);
                }
                /// <summary>
                /// Path property for the "Verify String" port, another string-typed port handled by
                /// the string calls on _device.
                /// </summary>
                public VisionPortPath VerifyStringPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Verify String");
                    }
                }
                /// <summary>
                /// Reads "Verify String". The value type is fixed by which _device call is used, so
                /// moving this port to another type means changing the _device calls in all four
                /// methods, not just the signatures.
                /// </summary>
                public OperationResult<string> GetVerifyString_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Verify String"));
                 }
                public void GetVerifyString(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Verify String"),completionHandler);
                 }
                public OperationResult SetVerifyString_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Verify String"),newValue);
                }
                public void SetVerifyString(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Verify String"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Checksum Type", the first integer-typed port here. Its four methods
                /// use the integer calls on _device in place of the string ones.
                /// </summary>
                public VisionPortPath ChecksumTypePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Checksum Type");
                    }
                }
                /// <summary>
                /// Returns the checksum type as an OperationResult&lt;int&gt;. This code gives the
                /// integer no meaning and maps it to no named set of values.
                /// </summary>
                public OperationResult<int> GetChecksumType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Checksum Type"));
                 }
                public void GetChecksumType(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Checksum Type"),completionHandler);
                 }
                /// <summary>
                /// Writes an int to "Checksum Type". No range check is made here, so any int value,
                /// negative ones included, is forwarded to SetIntegerPortValue_Sync unchanged.
                /// </summary>
                public OperationResult SetChecksumType_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Checksum Type"),newValue);
                }
                public void SetChecksumType(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Checksum Type"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for the integer port "Train Mode", built from the same
                /// "Inspection.RuntimeProcess.OCR:" prefix as every other port here.
                /// </summary>
                public VisionPortPath TrainModePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train Mode");
                    }
                }
                /// <summary>
                /// Reads "Train Mode" as an int and returns the OperationResult to the caller.
                /// </summary>
                public OperationResult<int> GetTrainMode_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train Mode"));
                 }
                public void GetTrainMode(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train Mode"),completionHandler);
                 }
                public OperationResult SetTrainMode_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train Mode"),newValue);
                }
                /// <summary>
                /// Callback write to "Train Mode". For example, SetTrainMode(1, handler) passes the
                /// integer 1 straight to SetIntegerPortValue, and the outcome arrives in handler.
                /// </summary>
                public void SetTrainMode(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Train Mode"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for the port named "Line#". The method names drop the "#" (GetLine,
                /// SetLine), but the literal must keep it exactly, because the literal, not the
                /// member name, selects the port.
                /// </summary>
                public VisionPortPath LinePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Line#");
                    }
                }
                /// <summary>
                /// Reads "Line#" as an int wrapped in OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetLine_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Line#"));
                 }
                public void GetLine(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Line#"),completionHandler);
                 }
                /// <summary>
                /// Writes newValue to "Line#". For example, SetLine_Sync(3) sends 3 to the
                /// "Inspection.RuntimeProcess.OCR:Line#" path and returns the OperationResult from
                /// _device.
                /// </summary>
                public OperationResult SetLine_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Line#"),newValue);
                }
                public void SetLine(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Line#"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Font Data", the one port here whose value is a VisionFontData rather
                /// than a string, int or bool. Here it has a path property and two readers but no
                /// writer.
                /// </summary>
                public VisionPortPath FontDataPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Data");
                    }
                }
                /// <summary>
                /// Reads the font data through the font-data call on _device and returns it as an
                /// OperationResult&lt;VisionFontData&gt;.
                /// </summary>
                public OperationResult<VisionFontData> GetFontData_Sync()
                {
                    return _device.GetFontDataPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Data"));
                 }
                /// <summary>
                /// Callback form of the font-data read; completionHandler receives the
                /// OperationResult&lt;VisionFontData&gt;.
                /// </summary>
                public void GetFontData(Action<OperationResult<VisionFontData>> completionHandler)
                {
                    _device.GetFontDataPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Data"),completionHandler);
                 }
                /// <summary>
                /// Path for the string port "Library Name".
                /// </summary>
                public VisionPortPath LibraryNamePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Library Name");
                    }
                }
                /// <summary>
                /// Reads "Library Name" as an OperationResult&lt;string&gt;.
                /// </summary>
                public OperationResult<string> GetLibraryName_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Library Name"));
                 }
                public void GetLibraryName(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Library Name"),completionHandler);
                 }
                /// <summary>
                /// Writes newValue to "Library Name". No check is made here, so null or empty
                /// strings are forwarded unchanged.
                /// </summary>
                public OperationResult SetLibraryName_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Library Name"),newValue);
                }
                public void SetLibraryName(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Library Name"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "MIN_PIXELS". The C# member names remove the underscore (MINPIXELS)
                /// while the literal keeps it, so the two forms must not be mixed up when adding or
                /// renaming ports.
                /// </summary>
                public VisionPortPath MINPIXELSPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MIN_PIXELS");
                    }
                }
                /// <summary>
                /// Reads "MIN_PIXELS" as an int.
                /// </summary>
                public OperationResult<int> GetMINPIXELS_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MIN_PIXELS"));
                 }
                public void GetMINPIXELS(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MIN_PIXELS"),completionHandler);
                 }
                /// <summary>
                /// Writes an int to "MIN_PIXELS". The value is not compared with "MAX_PIXELS", so
                /// the two can be written in either order and no relation between them is enforced
                /// here.
                /// </summary>
                public OperationResult SetMINPIXELS_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MIN_PIXELS"),newValue);
                }
                public void SetMINPIXELS(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MIN_PIXELS"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "MAX_PIXELS", handled exactly like "MIN_PIXELS" but with its own path
                /// literal.
                /// </summary>
                public VisionPortPath MAXPIXELSPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MAX_PIXELS");
                    }
                }
                /// <summary>
                /// Reads "MAX_PIXELS" and returns the OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetMAXPIXELS_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MAX_PIXELS"));
                 }
                public void GetMAXPIXELS(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MAX_PIXELS"),completionHandler);
                 }
                /// <summary>
                /// Writes to "MAX_PIXELS". For example, SetMAXPIXELS_Sync(500) after
                /// SetMINPIXELS_Sync(800) forwards both values, since neither method reads the
                /// other port.
                /// </summary>
                public OperationResult SetMAXPIXELS_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MAX_PIXELS"),newValue);
                }
                public void SetMAXPIXELS(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:MAX_PIXELS"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "ENABLE_SPLIT", the first boolean port here. Its methods use the
                /// boolean calls on _device.
                /// </summary>
                public VisionPortPath ENABLESPLITPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ENABLE_SPLIT");
                    }
                }
                /// <summary>
                /// Reads "ENABLE_SPLIT" and returns an OperationResult&lt;bool&gt;, leaving both
                /// its status and its value for the caller to inspect.
                /// </summary>
                public OperationResult<bool> GetENABLESPLIT_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ENABLE_SPLIT"));
                 }
                public void GetENABLESPLIT(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ENABLE_SPLIT"),completionHandler);
                 }
                /// <summary>
                /// Writes true or false to "ENABLE_SPLIT" and returns the outcome.
                /// </summary>
                public OperationResult SetENABLESPLIT_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ENABLE_SPLIT"),newValue);
                }
                public void SetENABLESPLIT(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ENABLE_SPLIT"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for the boolean port "DISCARD_UNDER".
                /// </summary>
                public VisionPortPath DISCARDUNDERPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_UNDER");
                    }
                }
                /// <summary>
                /// Reads "DISCARD_UNDER" as a bool result.
                /// </summary>
                public OperationResult<bool> GetDISCARDUNDER_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_UNDER"));
                 }
                public void GetDISCARDUNDER(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_UNDER"),completionHandler);
                 }
                /// <summary>
                /// Writes "DISCARD_UNDER". The sync and callback setters each build their own path,
                /// so neither depends on DISCARDUNDERPort.
                /// </summary>
                public OperationResult SetDISCARDUNDER_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_UNDER"),newValue);
                }
                public void SetDISCARDUNDER(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_UNDER"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "DISCARD_OVER", which is read and written independently of
                /// "DISCARD_UNDER". Nothing here keeps the two flags consistent with each other.
                /// </summary>
                public VisionPortPath DISCARDOVERPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_OVER");
                    }
                }
                /// <summary>
                /// Reads "DISCARD_OVER" as a bool result.
                /// </summary>
                public OperationResult<bool> GetDISCARDOVER_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_OVER"));
                 }
                public void GetDISCARDOVER(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_OVER"),completionHandler);
                 }
                /// <summary>
                /// Writes "DISCARD_OVER". The callback form below sends the same value and passes
                /// the OperationResult to completionHandler.
                /// </summary>
                public OperationResult SetDISCARDOVER_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_OVER"),newValue);
                }
                public void SetDISCARDOVER(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:DISCARD_OVER"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for the integer port "ROI_DIVISIONS".
                /// </summary>
                public VisionPortPath ROIDIVISIONSPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ROI_DIVISIONS");
                    }
                }
                /// <summary>
                /// Reads "ROI_DIVISIONS" as an int result.
                /// </summary>
                public OperationResult<int> GetROIDIVISIONS_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ROI_DIVISIONS"));
                 }
                public void GetROIDIVISIONS(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ROI_DIVISIONS"),completionHandler);
                 }
                /// <summary>
                /// Writes "ROI_DIVISIONS". Zero or negative values are not rejected here and reach
                /// SetIntegerPortValue_Sync as given.
                /// </summary>
                public OperationResult SetROIDIVISIONS_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ROI_DIVISIONS"),newValue);
                }
                public void SetROIDIVISIONS(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:ROI_DIVISIONS"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "GOLDEN_CHAR", a boolean port. It is distinct from the integer port
                /// "Select Golden Char" further down, and the two have separate paths and types.
                /// </summary>
                public VisionPortPath GOLDENCHARPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:GOLDEN_CHAR");
                    }
                }
                /// <summary>
                /// Reads "GOLDEN_CHAR" as a bool result.
                /// </summary>
                public OperationResult<bool> GetGOLDENCHAR_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:GOLDEN_CHAR"));
                 }
                public void GetGOLDENCHAR(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:GOLDEN_CHAR"),completionHandler);
                 }
                /// <summary>
                /// Writes "GOLDEN_CHAR" and leaves the "Select Golden Char" port untouched.
                /// </summary>
                public OperationResult SetGOLDENCHAR_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:GOLDEN_CHAR"),newValue);
                }
                public void SetGOLDENCHAR(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:GOLDEN_CHAR"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for the boolean port "Auto Deslant".
                /// </summary>
                public VisionPortPath AutoDeslantPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Auto Deslant");
                    }
                }
                /// <summary>
                /// Reads "Auto Deslant" as a bool result.
                /// </summary>
                public OperationResult<bool> GetAutoDeslant_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Auto Deslant"));
                 }
                public void GetAutoDeslant(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Auto Deslant"),completionHandler);
                 }
                /// <summary>
                /// Writes "Auto Deslant". These methods do not link it to "Slant Value", so writing
                /// one never writes the other.
                /// </summary>
                public OperationResult SetAutoDeslant_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Auto Deslant"),newValue);
                }
                public void SetAutoDeslant(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Auto Deslant"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Slant Value", an integer port.
                /// </summary>
                public VisionPortPath SlantValuePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Slant Value");
                    }
                }
                /// <summary>
                /// Reads "Slant Value" as an int result.
                /// </summary>
                public OperationResult<int> GetSlantValue_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Slant Value"));
                 }
                public void GetSlantValue(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Slant Value"),completionHandler);
                 }
                /// <summary>
                /// Writes "Slant Value". The int goes to SetIntegerPortValue_Sync with no check, so
                /// negative values pass through unchanged.
                /// </summary>
                public OperationResult SetSlantValue_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Slant Value"),newValue);
                }
                public void SetSlantValue(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Slant Value"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Font Selected Index", an integer port.
                /// </summary>
                public VisionPortPath FontSelectedIndexPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Selected Index");
                    }
                }
                /// <summary>
                /// Reads "Font Selected Index" as an int result.
                /// </summary>
                public OperationResult<int> GetFontSelectedIndex_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Selected Index"));
                 }
                public void GetFontSelectedIndex(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Selected Index"),completionHandler);
                 }
                /// <summary>
                /// Writes "Font Selected Index". The index is not checked against anything read
                /// from "Font Data", so any int is forwarded.
                /// </summary>
                public OperationResult SetFontSelectedIndex_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Selected Index"),newValue);
                }
                public void SetFontSelectedIndex(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Selected Index"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Select Golden Char", an integer port.
                /// </summary>
                public VisionPortPath SelectGoldenCharPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Select Golden Char");
                    }
                }
                /// <summary>
                /// Reads "Select Golden Char" as an int result.
                /// </summary>
                public OperationResult<int> GetSelectGoldenChar_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Select Golden Char"));
                 }
                public void GetSelectGoldenChar(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Select Golden Char"),completionHandler);
                 }
                public OperationResult SetSelectGoldenChar_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Select Golden Char"),newValue);
                }
                public void SetSelectGoldenChar(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Select Golden Char"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Delete Font", an integer port with the same get and set shape as the
                /// others. This code gives it no handling beyond the plain integer calls.
                /// </summary>
                public VisionPortPath DeleteFontPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Delete Font");
                    }
                }
                /// <summary>
                /// Reads "Delete Font" as an int result.
                /// </summary>
                public OperationResult<int> GetDeleteFont_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Delete Font"));
                 }
                public void GetDeleteFont(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Delete Font"),completionHandler);
                 }
                /// <summary>
                /// Writes newValue to "Delete Font". For example, SetDeleteFont_Sync(0) sends 0 to
                /// the port like any other integer write, because this method only forwards the
                /// value.
                /// </summary>
                public OperationResult SetDeleteFont_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Delete Font"),newValue);
                }
                public void SetDeleteFont(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Delete Font"),newValue, completionHandler);
                }
                /// <summary>
                /// Path for the string port "Font Rename String".
                /// </summary>
                public VisionPortPath FontRenameStringPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Rename String");
                    }
                }
                /// <summary>
                /// Reads "Font Rename String" and returns the OperationResult&lt;string&gt;
                /// directly to the caller.
                /// </summary>
                public OperationResult<string> GetFontRenameString_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Rename String"));
                 }
            }
		}
	}
}
}
