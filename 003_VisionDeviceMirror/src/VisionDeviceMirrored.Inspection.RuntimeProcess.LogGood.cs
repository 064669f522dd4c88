// Auto Generated Code. Do not modify manually.
namespace VisionDeviceMirror
{
  using System;
  using VisionSDK;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;


  /// <summary>
  /// Class that contains Mirrors, user assigned Logical Path names, extensions, Hotload access methods.
  /// </summary>
  public partial class VisionDeviceMirrored
  {
    public partial class _Inspection
    {
      public partial class _RuntimeProcess
      {
        public partial class _LogGood
        {
          #region Tool Port Call Actions
          #region void Port Call Actions
          /// <summary>
          /// Calls the Delete All Function on this tool. Public helper method.
          /// </summary>
          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            // The tool path "Inspection.RuntimeProcess.Log  Good" has two spaces between "Log" and
            // "Good", and every member of this class repeats it character for character. If one
            // copy is changed, that member will address a different tool path from the rest. This
            // method returns nothing and reports its outcome only through completionHandler, and
            // this class has no blocking counterpart for Delete All.
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"), completionHandler);
          }
          #endregion // void Port Call Actions

          #region Image Port Call Actions
          /// <summary>
          /// Calls the Get image by index Function on this tool. Public helper method.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            // The index is passed through unchanged, with no range check here, so a negative or
            // out-of-range index reaches the device call as given. The blocking form returns an
            // OperationResult, which carries the image as its generic argument.
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"), index);
          }
          /// <summary>
          /// Calls the Get image by index Function on this tool. Public helper method.
          /// </summary>
          public void CallGetImageByIndex( int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            // This is the callback form of the blocking method above. It passes the same path and
            // index, and hands the result to completionHandler instead of returning it.
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"), index, completionHandler);
          }
          #endregion // Image Port Call Actions
          #endregion  // Tool Port Call Actions

          #region Tool To Sheet Special Port Actions

          /// <summary>
          /// GetAllPorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            // The port path is built anew from the string on every call rather than cached. The
            // result holds a list of VisionPort values for the "Log  Good" tool path as the device
            // reports it.
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"));
          }
          /// <summary>
          /// GetAllPorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            // This is the callback form of GetAllPorts_Sync. It takes the same path, and the list
            // arrives wrapped in an OperationResult through completionHandler.
            _device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"), completionHandler);
          }
          /// <summary>
          /// GetAllDisplayablePorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            // This asks only for the displayable ports of the same tool path. GetAllPorts_Sync is
            // the call that requests every port.
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"));
          }
          /// <summary>
          /// GetAllDisplayablePorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)           {
            // This is the callback form of GetAllDisplayablePorts_Sync, with the same path and the
            // same result type.
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"), completionHandler);
          }
          #endregion // Tool To Sheet Special Port Actions

          #region Tool Port Getters and Setters
          /// <summary>
          /// Gets the Log  Good port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath Port
          {
            // Each read of this property builds a new VisionPortPath from the tool path with no
            // port suffix. Code that appends to it works on that fresh value.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good"); }
          }
          /// <summary>
          /// Gets the Log  Good:value port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath ValuePort
          {
            // A port on the tool is named by the tool path, then a colon, then the port name. Here
            // that gives "Log  Good:value", again with two spaces.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good:value"); }
          }
          /// <summary>
          /// Gets the Log  Good:value value. Public helper method.
          /// </summary>
          public OperationResult<string> GetValue_Sync()
          {
            // The value port is read through the string accessor. Reading it through an accessor
            // for another type would target the same path with a different type.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good:value"));
          }
          /// <summary>
          /// Gets the Log  Good:value value. Public helper method.
          /// </summary>
          public void GetValue( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetValue_Sync. The string arrives through
            // completionHandler.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good:value"), completionHandler);
          }
          /// <summary>
          /// Sets the Log  Good:value value. Public helper method.
          /// </summary>
          public OperationResult SetValue_Sync( string newValue)
          {
            // newValue is forwarded without checks, so null or empty strings go to the device as
            // given. The returned OperationResult carries no value, only the outcome.
            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good:value"), newValue);
          }
          /// <summary>
          /// Sets the Log  Good:value value. Public helper method.
          /// </summary>
          public void SetValue( string newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetValue_Sync, with the same path and the same value
            // forwarding.
            _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  Good:value"), newValue, completionHandler);
          }
          #endregion  // Tool Port Getters and Setters

        }
        public partial class _StringGood
        {
          #region Tool Port Call Actions
          #region void Port Call Actions
          /// <summary>
          /// Calls the Run Function on this tool. Public helper method.
          /// </summary>
          public OperationResult Run_Sync()
          {
            // Every member of _StringGood uses the tool path "Inspection.RuntimeProcess.String
            // Good", which has a single space. The blocking form returns the OperationResult
            // directly.
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the Run Function on this tool. Public helper method.
          /// </summary>
          public void Run(Action<OperationResult> completionHandler)
          {
            // This is the callback form of Run_Sync. It returns immediately, and the outcome comes
            // only through completionHandler.
            _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the Train Function on this tool. Public helper method.
          /// </summary>
          public OperationResult Train_Sync()
          {
            // Train goes to the same String Good path as Run. This class neither sequences nor
            // checks the two calls, so any ordering between them is up to the caller.
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the Train Function on this tool. Public helper method.
          /// </summary>
          public void Train(Action<OperationResult> completionHandler)
          {
            // This is the callback form of Train_Sync.
            _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the Reset Function on this tool. Public helper method.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            // Reset is sent as its own device call. Whether it affects the counts read further
            // below is not decided here.
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the Reset Function on this tool. Public helper method.
          /// </summary>
          public void Reset(Action<OperationResult> completionHandler)
          {
            // This is the callback form of Reset_Sync.
            _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Gets the status of this tool. Public helper method.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            // The status is read from the tool path itself, not from a named port, and comes back
            // typed as VisionToolStatus.
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Gets the status of this tool. Public helper method.
          /// </summary>
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            // This is the callback form of GetToolStatus_Sync.
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the CallLoad Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            // CallLoad takes no arguments here, so any input it needs has to be set through the
            // ports below before the call.
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the CallLoad Function on this tool. Public helper method.
          /// </summary>
          public void CallLoad(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallLoad_Sync.
            _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the CallAdd Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallAdd_Sync()
          {
            // CallAdd also takes no arguments, and the same applies: any data it uses must already
            // be on the tool's ports.
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the CallAdd Function on this tool. Public helper method.
          /// </summary>
          public void CallAdd(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallAdd_Sync.
            _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the CallUpdate Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallUpdate_Sync()
          {
            // This is the blocking form of CallUpdate on the String Good path.
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the CallUpdate Function on this tool. Public helper method.
          /// </summary>
          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallUpdate_Sync.
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the CallStop Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallStop_Sync()
          {
            // This is the blocking form of CallStop on the String Good path.
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the CallStop Function on this tool. Public helper method.
          /// </summary>
          public void CallStop(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallStop_Sync.
            _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the CallRead Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallRead_Sync()
          {
            // CallRead returns only an OperationResult with no payload. Any value produced has to
            // be fetched afterwards from an output port such as Output String.
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the CallRead Function on this tool. Public helper method.
          /// </summary>
          public void CallRead(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallRead_Sync.
            _device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the CallWrite Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallWrite_Sync()
          {
            // CallWrite takes no value argument, so whatever it writes comes from port settings
            // made beforehand.
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the CallWrite Function on this tool. Public helper method.
          /// </summary>
          public void CallWrite(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallWrite_Sync.
            _device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the Delete Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallDelete_Sync()
          {
            // Delete and Delete All are separate device calls. This one is the single-item form.
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the Delete Function on this tool. Public helper method.
          /// </summary>
          public void CallDelete(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallDelete_Sync.
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// Calls the Delete All Function on this tool. Public helper method.
          /// </summary>
          public OperationResult CallDeleteAll_Sync()
          {
            // Delete All has both a blocking form and a callback form on this tool, while _LogGood
            // above offers only the callback form.
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// Calls the Delete All Function on this tool. Public helper method.
          /// </summary>
          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            // This is the callback form of CallDeleteAll_Sync.
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          #endregion // void Port Call Actions

          #region Image Port Call Actions
          /// <summary>
          /// Calls the Get image by index Function on this tool. Public helper method.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            // As on the log tool, the index goes to the device without a range check.
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), index);
          }
          /// <summary>
          /// Calls the Get image by index Function on this tool. Public helper method.
          /// </summary>
          public void CallGetImageByIndex( int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            // This is the callback form of CallGetImageByIndex_Sync.
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), index, completionHandler);
          }
          #endregion // Image Port Call Actions
          #endregion  // Tool Port Call Actions

          #region Tool To Sheet Special Port Actions

          /// <summary>
          /// GetAllPorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            // This lists every port the device reports under the String Good path, which makes it
            // a way to check the port names used below against the device.
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// GetAllPorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            // This is the callback form of GetAllPorts_Sync.
            _device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          /// <summary>
          /// GetAllDisplayablePorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            // This lists only the displayable subset of the same tool's ports.
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"));
          }
          /// <summary>
          /// GetAllDisplayablePorts for this Tool, stored in the Device. Public helper method.
          /// </summary>
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)           {
            // This is the callback form of GetAllDisplayablePorts_Sync.
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"), completionHandler);
          }
          #endregion // Tool To Sheet Special Port Actions

          #region Tool Port Getters and Setters
          /// <summary>
          /// Gets the String Good port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath Port
          {
            // This returns a new path for the tool itself, without any port suffix, on every read.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good"); }
          }
          /// <summary>
          /// Gets the String Good:Leading Text port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath LeadingTextPort
          {
            // Port names that contain spaces, such as "Leading Text", are kept verbatim after the
            // colon. The property name drops the space, but the path does not.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Leading Text"); }
          }
          /// <summary>
          /// Gets the String Good:Leading Text value. Public helper method.
          /// </summary>
          public OperationResult<string> GetLeadingText_Sync()
          {
            // Leading Text is a string port, so the string getter is used here.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Leading Text"));
          }
          /// <summary>
          /// Gets the String Good:Leading Text value. Public helper method.
          /// </summary>
          public void GetLeadingText( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetLeadingText_Sync.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Leading Text"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Leading Text value. Public helper method.
          /// </summary>
          public OperationResult SetLeadingText_Sync( string newValue)
          {
            // The text is forwarded as given, including null or empty values.
            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Leading Text"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Leading Text value. Public helper method.
          /// </summary>
          public void SetLeadingText( string newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetLeadingText_Sync.
            _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Leading Text"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Trailing Text port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath TrailingTextPort
          {
            // Trailing Text is a string port with the same path pattern as Leading Text.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Trailing Text"); }
          }
          /// <summary>
          /// Gets the String Good:Trailing Text value. Public helper method.
          /// </summary>
          public OperationResult<string> GetTrailingText_Sync()
          {
            // This reads Trailing Text through the string accessor.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Trailing Text"));
          }
          /// <summary>
          /// Gets the String Good:Trailing Text value. Public helper method.
          /// </summary>
          public void GetTrailingText( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetTrailingText_Sync.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Trailing Text"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Trailing Text value. Public helper method.
          /// </summary>
          public OperationResult SetTrailingText_Sync( string newValue)
          {
            // The value is forwarded unchanged, with no validation here.
            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Trailing Text"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Trailing Text value. Public helper method.
          /// </summary>
          public void SetTrailingText( string newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetTrailingText_Sync.
            _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Trailing Text"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Input Delimiter port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath InputDelimiterPort
          {
            // Input Delimiter is typed as a string port, not as an integer port.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input Delimiter"); }
          }
          /// <summary>
          /// Gets the String Good:Input Delimiter value. Public helper method.
          /// </summary>
          public OperationResult<string> GetInputDelimiter_Sync()
          {
            // This reads Input Delimiter as a string.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input Delimiter"));
          }
          /// <summary>
          /// Gets the String Good:Input Delimiter value. Public helper method.
          /// </summary>
          public void GetInputDelimiter( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetInputDelimiter_Sync.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input Delimiter"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Input Delimiter value. Public helper method.
          /// </summary>
          public OperationResult SetInputDelimiter_Sync( string newValue)
          {
            // Any string is forwarded here, whatever its length.
            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input Delimiter"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Input Delimiter value. Public helper method.
          /// </summary>
          public void SetInputDelimiter( string newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetInputDelimiter_Sync.
            _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input Delimiter"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Terminator port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath TerminatorPort
          {
            // Terminator is typed as an integer port, unlike Input Delimiter, so its getters and
            // setters use the integer accessors.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Terminator"); }
          }
          /// <summary>
          /// Gets the String Good:Terminator value. Public helper method.
          /// </summary>
          public OperationResult<int> GetTerminator_Sync()
          {
            // This reads Terminator as an int. This layer does not map the number to anything.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Terminator"));
          }
          /// <summary>
          /// Gets the String Good:Terminator value. Public helper method.
          /// </summary>
          public void GetTerminator( Action<OperationResult<int>> completionHandler)
          {
            // This is the callback form of GetTerminator_Sync.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Terminator"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Terminator value. Public helper method.
          /// </summary>
          public OperationResult SetTerminator_Sync( int newValue)
          {
            // The int is forwarded without a range check, so any accepted range is enforced only
            // by the device call.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Terminator"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Terminator value. Public helper method.
          /// </summary>
          public void SetTerminator( int newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetTerminator_Sync.
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Terminator"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Time Stamp Log Type port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath TimeStampLogTypePort
          {
            // Time Stamp Log Type is an integer port.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Log Type"); }
          }
          /// <summary>
          /// Gets the String Good:Time Stamp Log Type value. Public helper method.
          /// </summary>
          public OperationResult<int> GetTimeStampLogType_Sync()
          {
            // This reads the log type as a raw int.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Log Type"));
          }
          /// <summary>
          /// Gets the String Good:Time Stamp Log Type value. Public helper method.
          /// </summary>
          public void GetTimeStampLogType( Action<OperationResult<int>> completionHandler)
          {
            // This is the callback form of GetTimeStampLogType_Sync.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Log Type"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Time Stamp Log Type value. Public helper method.
          /// </summary>
          public OperationResult SetTimeStampLogType_Sync( int newValue)
          {
            // The int is forwarded unchecked.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Log Type"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Time Stamp Log Type value. Public helper method.
          /// </summary>
          public void SetTimeStampLogType( int newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetTimeStampLogType_Sync.
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Log Type"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Time Stamp Value port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath TimeStampValuePort
          {
            // Time Stamp Value is a real port, so it uses the double accessors, not the integer
            // ones.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Value"); }
          }
          /// <summary>
          /// Gets the String Good:Time Stamp Value value. Public helper method.
          /// </summary>
          public OperationResult<double> GetTimeStampValue_Sync()
          {
            // This reads the value as a double.
            return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Value"));
          }
          /// <summary>
          /// Gets the String Good:Time Stamp Value value. Public helper method.
          /// </summary>
          public void GetTimeStampValue( Action<OperationResult<double>> completionHandler)
          {
            // This is the callback form of GetTimeStampValue_Sync.
            _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Value"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Time Stamp Value value. Public helper method.
          /// </summary>
          public OperationResult SetTimeStampValue_Sync( double newValue)
          {
            // The double is forwarded as given, including NaN or infinity, since nothing here
            // filters them.
            return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Value"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Time Stamp Value value. Public helper method.
          /// </summary>
          public void SetTimeStampValue( double newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetTimeStampValue_Sync.
            _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Time Stamp Value"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Decimal Separator port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath DecimalSeparatorPort
          {
            // Decimal Separator is typed as an integer port, not as a string or a character.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Decimal Separator"); }
          }
          /// <summary>
          /// Gets the String Good:Decimal Separator value. Public helper method.
          /// </summary>
          public OperationResult<int> GetDecimalSeparator_Sync()
          {
            // This reads the separator setting as an int.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Decimal Separator"));
          }
          /// <summary>
          /// Gets the String Good:Decimal Separator value. Public helper method.
          /// </summary>
          public void GetDecimalSeparator( Action<OperationResult<int>> completionHandler)
          {
            // This is the callback form of GetDecimalSeparator_Sync.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Decimal Separator"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Decimal Separator value. Public helper method.
          /// </summary>
          public OperationResult SetDecimalSeparator_Sync( int newValue)
          {
            // The int is forwarded without a range check.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Decimal Separator"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Decimal Separator value. Public helper method.
          /// </summary>
          public void SetDecimalSeparator( int newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetDecimalSeparator_Sync.
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Decimal Separator"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Input 1 port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath Input1Port
          {
            // The port name "Input 1" keeps its space in the path. The property name is
            // Input1Port.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 1"); }
          }
          /// <summary>
          /// Gets the String Good:Input 1 value. Public helper method.
          /// </summary>
          public OperationResult<string> GetInput1_Sync()
          {
            // Input 1 is a string port.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 1"));
          }
          /// <summary>
          /// Gets the String Good:Input 1 value. Public helper method.
          /// </summary>
          public void GetInput1( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetInput1_Sync.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 1"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Input 1 value. Public helper method.
          /// </summary>
          public OperationResult SetInput1_Sync( string newValue)
          {
            // The string is forwarded unchanged.
            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 1"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Input 1 value. Public helper method.
          /// </summary>
          public void SetInput1( string newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetInput1_Sync.
            _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 1"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Input 2 port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath Input2Port
          {
            // Input 2 is typed as an integer port, unlike Input 1, which is a string port.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 2"); }
          }
          /// <summary>
          /// Gets the String Good:Input 2 value. Public helper method.
          /// </summary>
          public OperationResult<int> GetInput2_Sync()
          {
            // This reads Input 2 as an int.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 2"));
          }
          /// <summary>
          /// Gets the String Good:Input 2 value. Public helper method.
          /// </summary>
          public void GetInput2( Action<OperationResult<int>> completionHandler)
          {
            // This is the callback form of GetInput2_Sync.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 2"), completionHandler);
          }
          /// <summary>
          /// Sets the String Good:Input 2 value. Public helper method.
          /// </summary>
          public OperationResult SetInput2_Sync( int newValue)
          {
            // The int is forwarded unchecked.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 2"), newValue);
          }
          /// <summary>
          /// Sets the String Good:Input 2 value. Public helper method.
          /// </summary>
          public void SetInput2( int newValue, Action<OperationResult> completionHandler)
          {
            // This is the callback form of SetInput2_Sync.
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Input 2"), newValue, completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Output Header String port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath OutputHeaderStringPort
          {
            // Output Header String has getters only. This class provides no setter for it.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Output Header String"); }
          }
          /// <summary>
          /// Gets the String Good:Output Header String value. Public helper method.
          /// </summary>
          public OperationResult<string> GetOutputHeaderString_Sync()
          {
            // This reads the header text as a string.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Output Header String"));
          }
          /// <summary>
          /// Gets the String Good:Output Header String value. Public helper method.
          /// </summary>
          public void GetOutputHeaderString( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetOutputHeaderString_Sync.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Output Header String"), completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Output String port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath OutputStringPort
          {
            // Output String also has getters only. Its value is read back after the tool has been
            // called, for example by Run.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Output String"); }
          }
          /// <summary>
          /// Gets the String Good:Output String value. Public helper method.
          /// </summary>
          public OperationResult<string> GetOutputString_Sync()
          {
            // This reads the output text as a string.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Output String"));
          }
          /// <summary>
          /// Gets the String Good:Output String value. Public helper method.
          /// </summary>
          public void GetOutputString( Action<OperationResult<string>> completionHandler)
          {
            // This is the callback form of GetOutputString_Sync.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Output String"), completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Passed port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath PassedPort
          {
            // Passed is a boolean port with getters only.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Passed"); }
          }
          /// <summary>
          /// Gets the String Good:Passed value. Public helper method.
          /// </summary>
          public OperationResult<bool> GetPassed_Sync()
          {
            // The bool arrives inside an OperationResult, so the outcome should be checked before
            // the value is used.
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Passed"));
          }
          /// <summary>
          /// Gets the String Good:Passed value. Public helper method.
          /// </summary>
          public void GetPassed( Action<OperationResult<bool>> completionHandler)
          {
            // This is the callback form of GetPassed_Sync.
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Passed"), completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Pass Count port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath PassCountPort
          {
            // Pass Count is an integer port with getters only. This class offers no way to set it
            // directly.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Pass Count"); }
          }
          /// <summary>
          /// Gets the String Good:Pass Count value. Public helper method.
          /// </summary>
          public OperationResult<int> GetPassCount_Sync()
          {
            // This reads Pass Count as an int.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Pass Count"));
          }
          /// <summary>
          /// Gets the String Good:Pass Count value. Public helper method.
          /// </summary>
          public void GetPassCount( Action<OperationResult<int>> completionHandler)
          {
            // This is the callback form of GetPassCount_Sync.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Pass Count"), completionHandler);
          }
          /// <summary>
          /// Gets the String Good:Fail Count port from the tool for extended methods and queries.  
          /// Use this member if you need to append data or create extensions.
          /// </summary>
          public VisionPortPath FailCountPort
          {
            // Fail Count is an integer port with getters only, like Pass Count.
            get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Fail Count"); }
          }
          /// <summary>
          /// Gets the String Good:Fail Count value. Public helper method.
          /// </summary>
          public OperationResult<int> GetFailCount_Sync()
          {
            // This reads Fail Count as an int.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Fail Count"));
          }
          /// <summary>
          /// Gets the String Good:Fail Count value. Public helper method.
          /// </summary>
          public void GetFailCount( Action<OperationResult<int>> completionHandler)
          {
            // This is the callback form of GetFailCount_Sync.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Good:Fail Count"), completionHandler);
          }
          #endregion  // Tool Port Getters and Setters

        }
      }
    }
  }
}
