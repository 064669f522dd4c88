using System;
using System.Collections.Generic;
using System.Timers;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// An internal device to the VisionDeviceMirrored class, this device contains
        /// all of the common methods for VisionTools, such as Run and the Load methods.
        /// </summary>
        public partial class _ImageBuffer
        {
            /// <summary>
            /// An internal device to the VisionDeviceMirrored class, this device contains
            /// all of the common methods for VisionTools, such as Run and the Load methods.
            /// </summary>
            public partial class _ReqImage
            {
                /// <summary>
                /// An internal device to the VisionDeviceMirrored class, this device contains
                /// all of the common methods for VisionTools, such as Run and the Load methods.
                /// </summary>
                public partial class _SwitchMode
                {
                    /// <summary>
                    /// Gets the Tool Status.
                    /// </summary>
                    /// 
                    /// <returns>This method returns an OperationResult containing a VisionToolStatus representing the toolstatus port.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Every member of this class goes through the static
                        // VisionDeviceMirrored._device, so all instances talk to the same device.
                        // The tool is identified only by its path, and this path is built again
                        // from the string on each access of Port.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(this.Port);
                    }
                    /// <summary>
                    /// Gets the Tool Status.
                    /// </summary>
                    /// 
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // This is the callback form of GetToolStatus_Sync. It returns at once, and
                        // the result arrives later through completionHandler.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Load method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // A method path names the tool alone, with no ":port" suffix. The device
                        // call receives the whole "ImageBuffer.ReqImage.Switch Mode" path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Load method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Add method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Add method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Update method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Update method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Stop method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Stop method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Read method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Read method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Write method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Write method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the Delete method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the Delete method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the DeleteAll method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(this.Port);
                    }
                    /// <summary>
                    /// Calls the DeleteAll method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the GetImageByIndex method on the tool.
                    /// </summary>
                    /// <param name="index">The index of the image to get.</param>
                    /// <returns>An OperationResult with a VisionImage.</returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchecked. Any range limit, and what a
                        // negative or too-large value returns, are decided by the device inside
                        // the OperationResult.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(this.Port, index);
                    }
                    /// <summary>
                    /// Calls the GetImageByIndex method on the tool.
                    /// </summary>
                    /// <param name="index">The index of the image to get.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The same index rules apply as in the blocking form. The image reaches
                        // the caller only through completionHandler.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(this.Port, index, completionHandler);
                    }
                    /// <summary>
                    /// Gets all ports on the tool.
                    /// </summary>
                    /// <returns>An OperationREsult with a list of VisionPorts.</returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This lists the ports of this tool only, because the path given is the
                        // tool path and not a ":port" path.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(this.Port);
                    }
                    /// <summary>
                    /// Gets all ports on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Gets all displayable ports on the tool (e.g. all image ports).
                    /// </summary>
                    /// <returns>An OperationREsult with a list of VisionPorts.</returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This narrows GetAllPorts to the displayable subset. The result can be
                        // empty when the tool has no image ports.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(this.Port);
                    }
                    /// <summary>
                    /// Gets all displayable ports on the tool (e.g. all image ports).
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(this.Port, completionHandler);
                    }
                    /// <summary>
                    /// Gets the VisionPort that represents this tool.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"); } }
                    /// <summary>
                    /// Gets the Value for the Swith Condition port.
                    /// </summary>
                    public VisionPortPath SwitchConditionPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Switch Condition"); } }
                    /// <summary>
                    /// Gets the value for the Switch Condition port.
                    /// </summary>
                    /// <returns>An OperationResult containing a string representing the Switch Condition port.</returns>
                    public OperationResult<string> GetSwitchCondition_Sync()
                    {
                        // The path repeats the SwitchConditionPort literal instead of reading that
                        // property. If the tool or port is renamed, the property and all four
                        // accessors must change together, or reads and writes will address
                        // different ports.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Switch Condition"));
                    }
                    /// <summary>
                    /// Gets the value for the Switch Condition port.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void GetSwitchCondition(Action<OperationResult<string>> completionHandler)
                    {
                        // The string read completes through completionHandler. A failed read is
                        // reported inside the OperationResult, not thrown here.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Switch Condition"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Switch Condition port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetSwitchCondition_Sync(string newValue)
                    {
                        // newValue is sent as given, without checking empty or null. The device
                        // decides whether it accepts the value.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Switch Condition"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Switch Condition port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetSwitchCondition(string newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of SetSwitchCondition_Sync. Here
                        // completionHandler is the only way to learn whether the write was
                        // accepted.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Switch Condition"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Case To Execute port.
                    /// </summary>
                    public VisionPortPath CaseToExecutePort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Case To Execute"); } }
                    /// <summary>
                    /// Gets the value for the Case To Execute port.
                    /// </summary>
                    /// <returns>An OperationResult containing an integer representing the Case To Execute port.</returns>
                    public OperationResult<int> GetCaseToExecute_Sync()
                    {
                        // Case To Execute is an integer port. Any limit on which case numbers are
                        // valid is enforced by the device and not here.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Case To Execute"));
                    }
                    /// <summary>
                    /// Gets the value for the Case To Execute port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetCaseToExecute(Action<OperationResult<int>> completionHandler)
                    {
                        // The integer result is delivered later through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Case To Execute"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Case To Execute port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetCaseToExecute_Sync(int newValue)
                    {
                        // Any int is forwarded. Out-of-range case numbers come back as a failed
                        // OperationResult, if the device rejects them at all.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Case To Execute"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Case To Execute port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetCaseToExecute(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must stay identical to CaseToExecutePort and to
                        // the getters.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Case To Execute"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Match Substrings port.
                    /// </summary>
                    public VisionPortPath MatchSubstringsPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Match Substrings"); } }
                    /// <summary>
                    /// Gets the value for the Match Substrings port.
                    /// </summary>
                    /// <returns>An OperationResult containing an integer representing the Match Substrings port.</returns>
                    public OperationResult<int> GetMatchSubstrings_Sync()
                    {
                        // Match Substrings is an integer port even though its name reads like a
                        // flag. The device's integer accessors are used, so a boolean accessor
                        // cannot be swapped in.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Match Substrings"));
                    }
                    /// <summary>
                    /// Gets the value for the Match Substrings port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetMatchSubstrings(Action<OperationResult<int>> completionHandler)
                    {
                        // The integer result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Match Substrings"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Match Substrings port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetMatchSubstrings_Sync(int newValue)
                    {
                        // The int is forwarded unchanged. Its meaning and allowed values belong to
                        // the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Match Substrings"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Match Substrings port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetMatchSubstrings(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match MatchSubstringsPort.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Match Substrings"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the String Case Sensitivity port.
                    /// </summary>
                    public VisionPortPath StringCaseSensitivityPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:String Case Sensitivity"); } }
                    /// <summary>
                    /// Gets the value for the String Case Sensitivity port.
                    /// </summary>
                    /// <returns>An OperationResult containing a boolean representing the String Case Sensitivity port.</returns>
                    public OperationResult<bool> GetStringCaseSensitivity_Sync()
                    {
                        // String Case Sensitivity is a boolean port, so the boolean accessors are
                        // used.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:String Case Sensitivity"));
                    }
                    /// <summary>
                    /// Gets the value for the String Case Sensitivity port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetStringCaseSensitivity(Action<OperationResult<bool>> completionHandler)
                    {
                        // The boolean result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:String Case Sensitivity"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the String Case Sensitivity port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetStringCaseSensitivity_Sync(bool newValue)
                    {
                        // This writes the boolean port. The path must match
                        // StringCaseSensitivityPort.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:String Case Sensitivity"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the String Case Sensitivity port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetStringCaseSensitivity(bool newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of SetStringCaseSensitivity_Sync.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:String Case Sensitivity"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the First port.
                    /// </summary>
                    public VisionPortPath FirstPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:First"); } }
                    /// <summary>
                    /// Gets the value for the First port.
                    /// </summary>
                    /// <returns>An OperationResult containing a string representing the First port.</returns>
                    public OperationResult<string> GetFirst_Sync()
                    {
                        // First is a string port, so the string accessors are used.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:First"));
                    }
                    /// <summary>
                    /// Gets the value for the First port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetFirst(Action<OperationResult<string>> completionHandler)
                    {
                        // The string result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:First"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the First port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetFirst_Sync(string newValue)
                    {
                        // newValue is forwarded unchecked. Empty and null handling is left to the
                        // device.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:First"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the First port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetFirst(string newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match FirstPort.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:First"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Last port.
                    /// </summary>
                    public VisionPortPath LastPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Last"); } }
                    /// <summary>
                    /// Gets the value for the Last port.
                    /// </summary>
                    /// <returns>An OperationResult containing a string representing the Last port.</returns>
                    public OperationResult<string> GetLast_Sync()
                    {
                        // Last is a string port, like First, Next and Prev.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Last"));
                    }
                    /// <summary>
                    /// Gets the value for the Last port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetLast(Action<OperationResult<string>> completionHandler)
                    {
                        // The string result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Last"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Last port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetLast_Sync(string newValue)
                    {
                        // newValue is forwarded unchecked.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Last"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Last port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetLast(string newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match LastPort.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Last"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Next port.
                    /// </summary>
                    public VisionPortPath NextPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Next"); } }
                    /// <summary>
                    /// Gets the value for the Next port.
                    /// </summary>
                    /// <returns>An OperationResult containing a string representing the Next port.</returns>
                    public OperationResult<string> GetNext_Sync()
                    {
                        // Next is a string port.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Next"));
                    }
                    /// <summary>
                    /// Gets the value for the Next port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetNext(Action<OperationResult<string>> completionHandler)
                    {
                        // The string result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Next"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Next port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetNext_Sync(string newValue)
                    {
                        // newValue is forwarded unchecked.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Next"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Next port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetNext(string newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match NextPort.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Next"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Prev port.
                    /// </summary>
                    public VisionPortPath PrevPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Prev"); } }
                    /// <summary>
                    /// Gets the value for the Prev port.
                    /// </summary>
                    /// <returns>An OperationResult containing a string representing the Prev port.</returns>
                    public OperationResult<string> GetPrev_Sync()
                    {
                        // Prev is a string port.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Prev"));
                    }
                    /// <summary>
                    /// Gets the value for the Prev port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetPrev(Action<OperationResult<string>> completionHandler)
                    {
                        // The string result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Prev"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Prev port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetPrev_Sync(string newValue)
                    {
                        // newValue is forwarded unchecked.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Prev"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Prev port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetPrev(string newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match PrevPort.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Prev"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Index port.
                    /// </summary>
                    public VisionPortPath IndexPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Index"); } }
                    /// <summary>
                    /// Gets the value for the Index port.
                    /// </summary>
                    /// <returns>An OperationResult containing a string representing the Index port.</returns>
                    public OperationResult<string> GetIndex_Sync()
                    {
                        // Index is typed as a string port, not an integer one. Callers must pass
                        // and parse text, and using the integer accessors on this path would not
                        // match the port's type.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Index"));
                    }
                    /// <summary>
                    /// Gets the value for the Index port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetIndex(Action<OperationResult<string>> completionHandler)
                    {
                        // The string result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Index"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Index port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetIndex_Sync(string newValue)
                    {
                        // The index is sent as text and is not parsed or range-checked here.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Index"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Index port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetIndex(string newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match IndexPort.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Index"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Default Case 1 port.
                    /// </summary>
                    public VisionPortPath DefaultCase1Port { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Default Case 1"); } }
                    /// <summary>
                    /// Gets the value for the Default Case 1 port.
                    /// </summary>
                    /// <returns>An OperationResult containing a boolean representing the Default Case 1 port.</returns>
                    public OperationResult<bool> GetDefaultCase1_Sync()
                    {
                        // This reads the switch's boolean "Default Case 1" port, addressed with
                        // ":Default Case 1". It is not the _DefaultCase1 tool, which sits at
                        // "ImageBuffer.ReqImage.Default Case 1" with no colon.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Default Case 1"));
                    }
                    /// <summary>
                    /// Gets the value for the Default Case 1 port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetDefaultCase1(Action<OperationResult<bool>> completionHandler)
                    {
                        // The boolean result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Sets the value for the Default Case 1 port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult SetDefaultCase1_Sync(bool newValue)
                    {
                        // This writes the boolean port on the switch. It does not run or change
                        // the _DefaultCase1 tool.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Default Case 1"), newValue);
                    }
                    /// <summary>
                    /// Sets the value for the Default Case 1 port.
                    /// </summary>
                    /// <param name="newValue">The port's new value.</param>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void SetDefaultCase1(bool newValue, Action<OperationResult> completionHandler)
                    {
                        // The path literal here must match DefaultCase1Port.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Default Case 1"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the Value for the Passed port.
                    /// </summary>
                    public VisionPortPath PassedPort { get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Passed"); } }
                    /// <summary>
                    /// Gets the value for the Passed port.
                    /// </summary>
                    /// <returns>An OperationResult containing a boolean representing the Passed port.</returns>
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // Passed has getters only in this class, so it is read here and never
                        // written.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Passed"));
                    }
                    /// <summary>
                    /// Gets the value for the Passed port.
                    /// </summary>
                    /// <param name="completionHandler">he completion handler called when the method completes. </param>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        // The boolean result is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode:Passed"), completionHandler);
                    }
                }
                /// <summary>
                /// An internal device to the VisionDeviceMirrored class, this device contains
                /// all of the common methods for VisionTools, such as Run and the Load methods.
                /// </summary>
                public partial class _DefaultCase1
                {
                    /// <summary>
                    /// Calls the Run method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult Run_Sync()
                    {
                        // _DefaultCase1 has no Port property, so every method repeats the path
                        // "ImageBuffer.ReqImage.Default Case 1". Renaming the tool means changing
                        // every literal in this class.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Run method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Run returns at once, and completion and failure are reported only
                        // through completionHandler.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Train method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult Train_Sync()
                    {
                        // Train goes to the same tool path as Run. Any order needed between
                        // training and running is not enforced here.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Train method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of Train_Sync.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Reset method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult Reset_Sync()
                    {
                        // Reset is sent to the tool path with no port suffix.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Reset method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of Reset_Sync.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the Tool Status.
                    /// </summary>
                    /// 
                    /// <returns>This method returns an OperationResult containing a VisionToolStatus representing the toolstatus port.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is read from the tool path itself, the same path that Run and
                        // Train use.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Gets the Tool Status.
                    /// </summary>
                    /// 
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // The status is delivered through completionHandler.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Load method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Load method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallLoad_Sync.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Add method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Add method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallAdd_Sync.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Update method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Update method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallUpdate_Sync.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Stop method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallStop_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Stop method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallStop_Sync.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Read method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallRead_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Read method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallRead_Sync.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Write method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Write method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallWrite_Sync.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the Delete method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // The path literal here must stay the same as in the other methods of this
                        // class.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the Delete method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallDelete_Sync.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Calls the DeleteAll method on the tool.
                    /// </summary>
                    /// <returns>An OperationResult indicating if the operation completed successfully.</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll goes to the same tool path as Delete. What it removes is
                        // defined by the device.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"));
                    }
                    /// <summary>
                    /// Calls the DeleteAll method on the tool.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler called when the method completes.</param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of CallDeleteAll_Sync.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Default Case 1"), completionHandler);
                    }
                }
            }
        }
    }
}
