namespace VisionDeviceMirror
{
    using System;
    using System.Windows;
    using System.Collections.Generic;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _DelStringFromList
            {
                /// <summary>
                /// The constructor does no work. Every wrapper below reaches the device through the
                /// shared static VisionDeviceMirrored._device, so that field must be set before any
                /// member of these wrappers is called.
                /// </summary>
                public _DelStringFromList()
                {
                }

                /// <summary>
                /// Each nested wrapper holds no state of its own. It rebuilds its port path on
                /// every call, so one instance per tool is enough and creating more changes
                /// nothing.
                /// </summary>
                private _InputStringList _inputStringList = new _InputStringList();
                private _OutputStringList _outputStringList = new _OutputStringList();
                private _INPUT _iNPUT = new _INPUT();
                private _ElementIndex _elementIndex = new _ElementIndex();
                private _OUTPUT _oUTPUT = new _OUTPUT();
                private _ListLoop _listLoop = new _ListLoop();
                private _ResetOutputList _resetOutputList = new _ResetOutputList();
                private _IndexelementIndex_ _indexelementIndex_ = new _IndexelementIndex_();
                private _AppendList _appendList = new _AppendList();

                public class _InputStringList
                {
                    public _InputStringList()
                    {
                    }

                    /// <summary>
                    /// Call the Run operation on this tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The path joins the group "ListManager", the job segment
                        // "del_string_from_list" and the tool name. The job segment is spelled
                        // differently from the class name _DelStringFromList, so renaming the
                        // class must not touch this string, and changing the string points every
                        // call at another tool.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Run operation on this tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The asynchronous form returns at once. The outcome is delivered only
                        // through completionHandler, so code that needs the result must continue
                        // inside the handler rather than after this call.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Train operation on this tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Train operation on this tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset operation on this tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Reset operation on this tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Get the status of this tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is read from the tool's own path, not from its ":value" port.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Get the status of this tool.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Load operation on this tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Load operation on this tool.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Add operation on this tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Add operation on this tool.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Update operation on this tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Update operation on this tool.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Stop operation on this tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Stop operation on this tool.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Read operation on this tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Read operation on this tool.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Write operation on this tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Write operation on this tool.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete operation on this tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete and DeleteAll are separate device operations on the same path.
                        // Mixing them up changes how much the device removes.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Delete operation on this tool.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete All operation on this tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Call the Delete All operation on this tool.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index goes to the device without any range check. An index that is
                        // negative or past the images the tool holds is reported only through the
                        // returned OperationResult.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // This is the callback form of CallGetImageByIndex_Sync. The image comes
                        // back inside the OperationResult given to the completion handler, not as
                        // a return value.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Get all ports (not just variables but also attributes etc) for the given tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The list returned covers every port of the tool, attributes included, so
                        // it can be larger than the set returned by GetAllDisplayablePorts.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Get all ports (not just variables but also attributes etc) for the given tool.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Get all displayable ports on the given tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Only displayable ports are returned here, so this list is a subset of
                        // the one returned by GetAllPorts_Sync.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"));
                    }
                    /// <summary>
                    /// Get all displayable ports on the given tool.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// The instance port at this path.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // A new path object is created on each get, so comparisons must use
                            // the path contents and not the reference.
                            return VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList");
                        }
                    }

                    /// <summary>
                    /// The value port..
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // The ":value" suffix addresses the tool's value port rather than the
                            // tool itself. Dropping it would send string-list reads and writes to
                            // the instance port that Port returns.
                            return VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList:value");
                        }
                    }

                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        // The value port holds a list of strings, so the typed string-list getter
                        // is used. The result arrives wrapped in an OperationResult and must be
                        // checked before its value is read.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList:value"));
                    }
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList:value"), completionHandler);
                    }

                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        // The list is passed to the device unchanged, with no null or empty check
                        // here. Whatever the device does with an empty or null list is what the
                        // caller gets back in the OperationResult.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList:value"), newValue);
                    }
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the callback form of SetValue_Sync. The same list reference is
                        // handed on, so changing it before the completion handler runs can change
                        // what gets written.
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.InputStringList:value"), newValue, completionHandler);
                    }
                }
                public class _OutputStringList
                {
                    public _OutputStringList()
                    {
                    }

                    /// <summary>
                    /// Call the Run operation on this tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The same job path as the input tool is used, with only the last segment
                        // changed to "OutputStringList". Every member of this class must keep that
                        // segment, or it will act on the input tool instead.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Run operation on this tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Train operation on this tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Train operation on this tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset operation on this tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Reset operation on this tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Get the status of this tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Get the status of this tool.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Load operation on this tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Load operation on this tool.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Add operation on this tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Add operation on this tool.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Update operation on this tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Update operation on this tool.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Stop operation on this tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Stop operation on this tool.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Read operation on this tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Read operation on this tool.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Write operation on this tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Write operation on this tool.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete operation on this tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Delete operation on this tool.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete All operation on this tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Call the Delete All operation on this tool.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Get all ports (not just variables but also attributes etc) for the given tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Get all ports (not just variables but also attributes etc) for the given tool.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Get all displayable ports on the given tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Get all displayable ports on the given tool.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// The instance port at this path.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList");
                        }
                    }

                    /// <summary>
                    /// The value port..
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // This is the output tool's value port. It uses the same ":value"
                            // suffix as the input tool but a different tool segment, so the two
                            // must be kept apart when copying code between them.
                            return VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList:value");
                        }
                    }

                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        // The output value is read with the string-list getter, just as the input
                        // value is. The port type on the device must stay a string list for this
                        // typed call to match.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList:value"));
                    }
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList:value"), completionHandler);
                    }

                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        // Writing the output list goes straight to the device port. Anything that
                        // later runs this job may overwrite it, because the shown code adds no
                        // guard.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList:value"), newValue);
                    }
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.OutputStringList:value"), newValue, completionHandler);
                    }
                }
                public partial class _INPUT
                {
                    /// <summary>
                    /// Call the Run operation on this tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // _INPUT is partial and in this file offers only the tool operations and
                        // the synchronous image fetch. It has no Port, ValuePort or GetValue
                        // members here, so callers cannot read a value through it from this file.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Run operation on this tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Train operation on this tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Train operation on this tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset operation on this tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset on INPUT affects only the tool at the INPUT path. The input and
                        // output string-list tools each need their own Reset call.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Reset operation on this tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Get the status of this tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Get the status of this tool.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Load operation on this tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Load operation on this tool.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Add operation on this tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Add operation on this tool.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Update operation on this tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Update operation on this tool.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Stop operation on this tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Stop operation on this tool.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Read operation on this tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Read operation on this tool.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Write operation on this tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Write operation on this tool.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete operation on this tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Delete operation on this tool.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete All operation on this tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
                    }
                    /// <summary>
                    /// Call the Delete All operation on this tool.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
                    }

                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchecked, just as in the other wrappers.
                        // Only the synchronous form of this call is shown for _INPUT.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), index);
                    }
                }
            }
        }
    }
}
