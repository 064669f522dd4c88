/*
 * Exposes the device nodes at Acquisition.ImageIn.ImageName and Acquisition.ImageIn.Multiple
 * Branch as typed C# calls, each a thin wrapper that turns a fixed path string into a port with
 * VisionPort.CreateFromPath and forwards it to the shared _device member. _ImageName covers
 * tool-level actions (add, update, stop, read, write, delete, image lookup, port listing) and
 * accessors for named ports, each chosen by value type: string, integer, real or boolean.
 * _MultipleBranch, a sibling nested class, covers run, train, reset, status, load and add on its
 * own path. Every operation comes as a _Sync form that returns the OperationResult from _device
 * and a void form that passes a completion handler through. No state is kept here: each call
 * rebuilds its path from a literal, so those literals must stay identical to the ones in the Port
 * properties.
 */
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _Acquisition
        {

            public partial class _ImageIn
            {

                public partial class _ImageName
                {



                    /// <summary>
                    /// Builds the tool path from the literal and returns whatever OperationResult
                    /// _device.CallAddOnTool_Sync produces. Nothing is checked, retried or
                    /// translated in this method, so a failed add shows up only in that returned
                    /// result.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    /// <summary>
                    /// Asynchronous twin of CallAdd_Sync. The same path goes to
                    /// _device.CallAddOnTool and completionHandler is passed through unchanged;
                    /// because this method returns void, the outcome reaches the caller only
                    /// through that handler.
                    /// </summary>
                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Same pattern as CallAdd_Sync, forwarded to CallUpdateOnTool_Sync. The path
                    /// literal is repeated word for word in every member of _ImageName, so renaming
                    /// the node means editing each copy, the Port getter included, or some calls
                    /// would address a different node.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    /// <summary>
                    /// Keeps the sync/async pairing used throughout: the sync form and this form
                    /// send the same path to matching _device methods, and differ only in how the
                    /// result is delivered.
                    /// </summary>
                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallStopOnTool_Sync on the tool path. The class keeps no running
                    /// flag of its own, so nothing here decides whether a stop makes sense at the
                    /// moment; the answer comes back only in the returned result.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write return a plain OperationResult with no payload. A caller that
                    /// wants values afterwards has to fetch them separately through the typed port
                    /// getters further down.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Forwarded to CallWriteOnTool_Sync with only the tool path. No data argument
                    /// is passed from here, so whatever is written is not chosen through this
                    /// wrapper.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll take only the tool path. No index or key is passed, so
                    /// which entry Delete acts on is decided by _device and not by anything in this
                    /// class.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Differs from CallDelete_Sync only in the _device method it calls; both send
                    /// the identical path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// The index is forwarded as given, with no range or sign check here. An index
                    /// of -1, or one past the last image, reaches _device unchanged, and how that
                    /// case is handled is up to _device; the image comes back wrapped in
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), index);
                    }

                    /// <summary>
                    /// The arguments go to _device in the order path, index, completionHandler. The
                    /// handler receives the OperationResult&lt;VisionImage&gt;, so the image is
                    /// only available inside that callback.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks _device for the ports under this tool path and returns them as a
                    /// List&lt;VisionPort&gt; inside the result. The typed accessors below are tied
                    /// to a fixed set of names, while this call lists whatever _device reports for
                    /// the node.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the same path as GetAllPorts_Sync but forwards to
                    /// GetAllDisplayablePorts_Sync. The returned list is the subset _device reports
                    /// as displayable; no filtering happens in this method.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"));
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName"), completionHandler);
                    }


                    /// <summary>
                    /// This is the port at path Acquisition.ImageIn.ImageName.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // Calls CreateFromPath on every read instead of keeping a stored value.
                        // The string must match the one used by every method in this class, or the
                        // property and the methods would point at different nodes.
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName");
                        }
                    }


                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Leading Text.
                    /// </summary>
                    public VisionPortPath LeadingTextPort
                    {
                        get
                        {
                            // Port paths join the node path and the port name with a colon, while
                            // the node levels are joined with dots. The space inside Leading Text
                            // is part of the name and has to be kept exactly.
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Leading Text");
                        }
                    }

                    /// <summary>
                    /// Leading Text is read through the string accessor and returned as
                    /// OperationResult&lt;string&gt;. Each port in this class is bound to one
                    /// accessor type, and that binding has to match the port's kind on the device.
                    /// </summary>
                    public OperationResult<string> GetLeadingText_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Leading Text"));
                    }

                    public void GetLeadingText(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Leading Text"), completionHandler);
                    }

                    /// <summary>
                    /// newValue is passed through with no null, empty or length check here. Null,
                    /// an empty string or any text goes to _device as given, and whether it is
                    /// accepted is reported only in the returned OperationResult.
                    /// </summary>
                    public OperationResult SetLeadingText_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Leading Text"), newValue);
                    }

                    /// <summary>
                    /// The value is taken at call time and forwarded together with
                    /// completionHandler. The handler receives a plain OperationResult, not the
                    /// stored text, so a caller that needs the value actually held must read it
                    /// back with GetLeadingText.
                    /// </summary>
                    public void SetLeadingText(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Leading Text"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Trailing Text.
                    /// </summary>
                    public VisionPortPath TrailingTextPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Trailing Text");
                        }
                    }

                    public OperationResult<string> GetTrailingText_Sync()
                    {
                        // Trailing Text follows the same string-port pattern as Leading Text, but
                        // under its own port name after the colon.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Trailing Text"));
                    }

                    public void GetTrailingText(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Trailing Text"), completionHandler);
                    }

                    public OperationResult SetTrailingText_Sync(string newValue)
                    {
                        // As with the other string setters, newValue goes through unchecked.
                        // Setting Leading Text and Trailing Text takes two separate calls to
                        // _device, and nothing here makes them happen together.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Trailing Text"), newValue);
                    }

                    public void SetTrailingText(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Trailing Text"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Input Delimiter.
                    /// </summary>
                    public VisionPortPath InputDelimiterPort
                    {
                        get
                        {
                            // Input Delimiter is a string port, so it is set and read as text.
                            // Terminator and Decimal Separator below go through the integer
                            // accessors instead.
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input Delimiter");
                        }
                    }

                    public OperationResult<string> GetInputDelimiter_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input Delimiter"));
                    }

                    public void GetInputDelimiter(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input Delimiter"), completionHandler);
                    }

                    public OperationResult SetInputDelimiter_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input Delimiter"), newValue);
                    }

                    public void SetInputDelimiter(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input Delimiter"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Terminator.
                    /// </summary>
                    public VisionPortPath TerminatorPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Terminator");
                        }
                    }

                    public OperationResult<int> GetTerminator_Sync()
                    {
                        // Integer ports go through GetIntegerPortValue_Sync and come back as
                        // OperationResult<int>. This class attaches no meaning to particular
                        // numbers; it only moves the int.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Terminator"));
                    }

                    public void GetTerminator(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Terminator"), completionHandler);
                    }

                    public OperationResult SetTerminator_Sync(int newValue)
                    {
                        // Any int is forwarded unchecked, zero and negatives included. Limits on
                        // the value, if there are any, are applied by _device and reported in the
                        // returned result.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Terminator"), newValue);
                    }

                    public void SetTerminator(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Terminator"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Time Stamp Log Type.
                    /// </summary>
                    public VisionPortPath TimeStampLogTypePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Log Type");
                        }
                    }

                    public OperationResult<int> GetTimeStampLogType_Sync()
                    {
                        // Time Stamp Log Type is an integer port while Time Stamp Value below is
                        // real, so these two related settings use different accessors and
                        // different parameter types.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Log Type"));
                    }

                    public void GetTimeStampLogType(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Log Type"), completionHandler);
                    }

                    public OperationResult SetTimeStampLogType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Log Type"), newValue);
                    }

                    public void SetTimeStampLogType(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Log Type"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the real port at path Acquisition.ImageIn.ImageName:Time Stamp Value.
                    /// </summary>
                    public VisionPortPath TimeStampValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Value");
                        }
                    }

                    public OperationResult<double> GetTimeStampValue_Sync()
                    {
                        // Real ports map to double through GetRealPortValue_Sync. The value is
                        // returned inside the result with no rounding or conversion in this
                        // method.
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Value"));
                    }

                    public void GetTimeStampValue(System.Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Value"), completionHandler);
                    }

                    public OperationResult SetTimeStampValue_Sync(double newValue)
                    {
                        // The double is forwarded as given, so NaN or an infinity would reach
                        // _device without being filtered here.
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Value"), newValue);
                    }

                    public void SetTimeStampValue(double newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Time Stamp Value"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Decimal Separator.
                    /// </summary>
                    public VisionPortPath DecimalSeparatorPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Decimal Separator");
                        }
                    }

                    public OperationResult<int> GetDecimalSeparator_Sync()
                    {
                        // Decimal Separator is handled as an integer port, not a string, so
                        // callers pass and receive an int here rather than a character.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Decimal Separator"));
                    }

                    public void GetDecimalSeparator(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Decimal Separator"), completionHandler);
                    }

                    public OperationResult SetDecimalSeparator_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Decimal Separator"), newValue);
                    }

                    public void SetDecimalSeparator(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Decimal Separator"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Input 1.
                    /// </summary>
                    public VisionPortPath Input1Port
                    {
                        get
                        {
                            // The Input ports are not uniform. Input 1 and Input 4 are string
                            // ports, while Input 2 and Input 3 are integer ports, so each accessor
                            // pair calls the string or integer variant on _device to match.
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 1");
                        }
                    }

                    public OperationResult<string> GetInput1_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 1"));
                    }

                    public void GetInput1(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 1"), completionHandler);
                    }

                    public OperationResult SetInput1_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 1"), newValue);
                    }

                    public void SetInput1(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 1"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Input 3.
                    /// </summary>
                    public VisionPortPath Input3Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 3");
                        }
                    }

                    public OperationResult<int> GetInput3_Sync()
                    {
                        // Input 3 uses the integer accessors and returns OperationResult<int>,
                        // unlike Input 1 just above. Code that handles the inputs generically has
                        // to choose the accessor separately for each port.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 3"));
                    }

                    public void GetInput3(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 3"), completionHandler);
                    }

                    public OperationResult SetInput3_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 3"), newValue);
                    }

                    public void SetInput3(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 3"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Input 4.
                    /// </summary>
                    public VisionPortPath Input4Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 4");
                        }
                    }

                    public OperationResult<string> GetInput4_Sync()
                    {
                        // Input 4 goes back to the string accessors, the same as Input 1.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 4"));
                    }

                    public void GetInput4(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 4"), completionHandler);
                    }

                    public OperationResult SetInput4_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 4"), newValue);
                    }

                    public void SetInput4(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 4"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Input 2.
                    /// </summary>
                    public VisionPortPath Input2Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 2");
                        }
                    }

                    public OperationResult<int> GetInput2_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 2"));
                    }

                    public void GetInput2(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 2"), completionHandler);
                    }

                    public OperationResult SetInput2_Sync(int newValue)
                    {
                        // Input 2 takes an int, so code that walks the inputs in numeric order
                        // alternates between string and integer setters: string, int, int, string.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 2"), newValue);
                    }

                    public void SetInput2(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Input 2"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Output Header String.
                    /// </summary>
                    public VisionPortPath OutputHeaderStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Output Header String");
                        }
                    }

                    public OperationResult<string> GetOutputHeaderString_Sync()
                    {
                        // From Output Header String onward, this class offers only getters. The
                        // output strings, Passed and the three counts can be read through these
                        // wrappers but not written.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Output Header String"));
                    }

                    public void GetOutputHeaderString(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Output Header String"), completionHandler);
                    }

                    /// <summary>
                    /// This is the string port at path Acquisition.ImageIn.ImageName:Output String.
                    /// </summary>
                    public VisionPortPath OutputStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Output String");
                        }
                    }

                    public OperationResult<string> GetOutputString_Sync()
                    {
                        // Output String is read the same way as Output Header String, through the
                        // string accessor under its own port name.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Output String"));
                    }

                    public void GetOutputString(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Output String"), completionHandler);
                    }

                    /// <summary>
                    /// This is the boolean port at path Acquisition.ImageIn.ImageName:Passed.
                    /// </summary>
                    public VisionPortPath PassedPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Passed");
                        }
                    }

                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // Passed is the only boolean port here. It is read through
                        // GetBooleanPortValue_Sync, which gives OperationResult<bool>.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Passed"));
                    }

                    public void GetPassed(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Passed"), completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Pass Count.
                    /// </summary>
                    public VisionPortPath PassCountPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Pass Count");
                        }
                    }

                    public OperationResult<int> GetPassCount_Sync()
                    {
                        // Pass Count, Fail Count and Run Count are each read as an int in its own
                        // call to _device, and this class never combines them. If a caller reads
                        // Pass Count as 7 and Fail Count as 3, nothing here guarantees that Run
                        // Count reads 10.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Pass Count"));
                    }

                    public void GetPassCount(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Pass Count"), completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Fail Count.
                    /// </summary>
                    public VisionPortPath FailCountPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Fail Count");
                        }
                    }

                    public OperationResult<int> GetFailCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Fail Count"));
                    }

                    public void GetFailCount(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Fail Count"), completionHandler);
                    }

                    /// <summary>
                    /// This is the integer port at path Acquisition.ImageIn.ImageName:Run Count.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Run Count");
                        }
                    }

                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Run Count"));
                    }

                    public void GetRunCount(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.ImageName:Run Count"), completionHandler);
                    }
                }

                public partial class _MultipleBranch
                {

                    public OperationResult Run_Sync()
                    {
                        // _MultipleBranch addresses Acquisition.ImageIn.Multiple Branch. The path
                        // contains a space that the class name leaves out, and that space must
                        // stay in every literal. Run forwards to CallRunOnTool_Sync and returns
                        // the result unchanged.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"));
                    }

                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        // Train goes to CallTrainOnTool_Sync on the same branch path. Like Run, it
                        // passes no parameters beyond the path.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"));
                    }

                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        // Forwarded to CallResetOnTool_Sync. Reset here applies to the branch path
                        // only and does nothing to the _ImageName node.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"));
                    }

                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"), completionHandler);
                    }

                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The tool status is read as a port value on the node path itself, with no
                        // colon-suffixed port name, and arrives typed as VisionToolStatus inside
                        // the result.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"));
                    }

                    public void GetToolStatus(System.Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"), completionHandler);
                    }

                    public OperationResult CallLoad_Sync()
                    {
                        // Load goes to CallLoadOnTool_Sync with only the branch path. No source or
                        // file argument is passed from this method.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"));
                    }

                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync()
                    {
                        // CallAdd is the only operation name that _MultipleBranch and _ImageName
                        // share. Each class sends its own path literal to the same _device method,
                        // so the two are told apart only by that path.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"));
                    }

                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"Acquisition.ImageIn.Multiple Branch"), completionHandler);
                    }
                }
            }
        }
    }
}
