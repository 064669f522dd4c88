/*
 * Wraps ports under the ImageBuffer.AddImage path as typed C# members: one integer value port
 * (_MaxLength) and three tool nodes (_Input, _SetMaxLenght, _SetImageListIndex). Every method
 * builds a port path from a fixed string with VisionPort.CreateFromPath and passes it, with any
 * argument, to a matching member of _device. Each method returns that member's result unchanged or
 * hands completionHandler to it untouched. Most operations come in pairs: a _Sync form that
 * returns an OperationResult to the caller, and a form that takes a callback. The wrappers keep no
 * state between calls and impose no call order of their own.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror{
    public partial class VisionDeviceMirrored{
        public partial class _ImageBuffer {
            public partial class _AddImage {
                public partial class _MaxLength{
                    /// <summary>
                    /// Reads the integer held at the "Max Length" value port. The path string,
                    /// including its space, is passed through unaltered, so that exact spelling is
                    /// what the device lookup receives. The value or failure reaches the caller
                    /// only through completionHandler, which this method forwards as is and never
                    /// invokes itself.
                    /// </summary>
                    public void GetValue(Action<OperationResult<Int32>> completionHandler) { 
                        // The path is rebuilt from the string on every call rather than cached, so
                        // each read resolves the port afresh.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Max Length:value"), completionHandler);
                    }
                
                    /// <summary>
                    /// Blocking write to the same "Max Length:value" path that GetValue reads.
                    /// newValue is not range-checked here, so zero, negative or very large Int32
                    /// values reach the device exactly as given. Whether the write succeeded is
                    /// only visible in the returned OperationResult, which this method does not
                    /// inspect.
                    /// </summary>
                    public OperationResult SetValue_Sync(Int32 newValue) { 
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Max Length:value"), newValue); 
                    }
                    /// <summary>
                    /// Callback form of SetValue_Sync with the same path and the same unchecked
                    /// newValue. Because this method returns immediately, a caller that reads the
                    /// value back must wait for completionHandler first, or the read may not see
                    /// the new value.
                    /// </summary>
                    public void SetValue(Int32 newValue, Action<OperationResult> completionHandler) { 
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Max Length:value"), newValue, completionHandler); 
                    }
                }
                /// <summary>
                /// Tool-node wrapper for ImageBuffer.AddImage.Input. It has no value accessors;
                /// each tool command is offered as a blocking method plus a callback method, and
                /// both send the same path to _device.
                /// </summary>
                public  class _Input{
                    /// <summary>
                    /// Runs the Input tool and returns the OperationResult from _device directly,
                    /// so failures show up in that result rather than being checked here.
                    /// </summary>
                    public OperationResult Run_Sync() { 
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Asynchronous Run: completionHandler is handed to _device untouched, so when
                    /// and on which thread it fires is decided there, not in this wrapper.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler) { 
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Issues the train command to the Input node; the result is returned as is,
                    /// with no retry or status check in between.
                    /// </summary>
                    public OperationResult Train_Sync() { 
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of Train_Sync for the same node path.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler) { 
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Blocking reset of the Input tool; like the other commands it sends only the
                    /// path, with no extra arguments.
                    /// </summary>
                    public OperationResult Reset_Sync() { 
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of Reset_Sync.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler) { 
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Unlike the command methods, this reads a typed value: the tool status comes
                    /// back wrapped as OperationResult&lt;VisionToolStatus&gt;, read from the node
                    /// path itself rather than from a :value sub-path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { 
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of the status read; the handler receives the same generic
                    /// result type as GetToolStatus_Sync returns.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { 
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Sends the load command to the Input node and returns its result without
                    /// interpreting it.
                    /// </summary>
                    public OperationResult CallLoad_Sync() { 
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallLoad_Sync.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler) { 
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Sends the add command to the Input node; no image or payload is passed from
                    /// here, only the path.
                    /// </summary>
                    public OperationResult CallAdd_Sync() { 
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler) { 
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Blocking update command on the Input node.
                    /// </summary>
                    public OperationResult CallUpdate_Sync() { 
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallUpdate_Sync.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler) { 
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Blocking stop command. It is an ordinary call on the same path, so it does
                    /// not cancel or interrupt a callback form that is still waiting.
                    /// </summary>
                    public OperationResult CallStop_Sync() { 
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallStop_Sync.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler) { 
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Sends the read command and returns only an OperationResult; no data value is
                    /// handed back through this method.
                    /// </summary>
                    public OperationResult CallRead_Sync() { 
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallRead_Sync.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler) { 
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Sends the write command; like the read, it carries no value argument from
                    /// this wrapper.
                    /// </summary>
                    public OperationResult CallWrite_Sync() { 
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallWrite_Sync.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler) { 
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Blocking delete command on the Input node, taking no index or key here.
                    /// </summary>
                    public OperationResult CallDelete_Sync() { 
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler) { 
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Blocking delete-all command on the Input node.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() { 
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { 
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Fetches one image by position. index is forwarded unchecked, so negative or
                    /// too-large values go straight to _device, and any out-of-range outcome
                    /// arrives in the returned OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) { 
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), index); 
                    } 
                    /// <summary>
                    /// Callback form of the image fetch; index comes first and the handler last,
                    /// matching the order of the _device call.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) { 
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), index, completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Lists the ports under the Input node as
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt;; the list is passed back
                    /// exactly as _device produced it.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { 
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of GetAllPorts_Sync.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Like GetAllPorts_Sync but calls the displayable-ports member instead, so it
                    /// may return a different set for the same node.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { 
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input")); 
                    } 
                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Exposes the node path for callers that want to use _device directly. It
                    /// calls CreateFromPath on every access rather than storing a value.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Input"); } } 
                }
                /// <summary>
                /// Same tool commands as _Input, aimed at ImageBuffer.AddImage.SetMaxLenght, plus
                /// integer access through its :value sub-path. That value path is a different
                /// string from the one _MaxLength uses ("Max Length:value"), so the two classes
                /// address separate ports, and a write through one is not read back by the other.
                /// </summary>
                public  class _SetMaxLenght{
                    /// <summary>
                    /// Runs the SetMaxLenght tool; the path string is spelled exactly as used
                    /// throughout this class and must stay identical across its members for them to
                    /// address one node.
                    /// </summary>
                    public OperationResult Run_Sync() { 
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void Run(Action<OperationResult> completionHandler) { 
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Train and the commands that follow have the same shape as in _Input: a
                    /// blocking form and a callback form sharing one path.
                    /// </summary>
                    public OperationResult Train_Sync() { 
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void Train(Action<OperationResult> completionHandler) { 
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult Reset_Sync() { 
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void Reset(Action<OperationResult> completionHandler) { 
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Status read for this node, returned as
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { 
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { 
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult CallLoad_Sync() { 
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallLoad(Action<OperationResult> completionHandler) { 
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult CallAdd_Sync() { 
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallAdd(Action<OperationResult> completionHandler) { 
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult CallUpdate_Sync() { 
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallUpdate(Action<OperationResult> completionHandler) { 
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult CallStop_Sync() { 
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallStop(Action<OperationResult> completionHandler) { 
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult CallRead_Sync() { 
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallRead(Action<OperationResult> completionHandler) { 
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            
                    public OperationResult CallWrite_Sync() { 
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallWrite(Action<OperationResult> completionHandler) { 
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            	
                    public OperationResult CallDelete_Sync() { 
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallDelete(Action<OperationResult> completionHandler) { 
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            	
                    public OperationResult CallDeleteAll_Sync() { 
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { 
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// index is passed to _device without validation, as in the _Input version.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) { 
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), index); 
                    } 
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) { 
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), index, completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Returns the ports under the SetMaxLenght node, which may include the :value
                    /// port used by GetValue and SetValue below.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { 
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            	
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { 
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght")); 
                    } 
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// The node path used by every tool command in this class.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght"); } } 
                    /// <summary>
                    /// Appending ":value" selects the node's value port. GetValue and SetValue
                    /// below build this same string inline instead of reading the property, so a
                    /// rename must change every copy.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght:value"); } } 
            
                    /// <summary>
                    /// Blocking integer read of SetMaxLenght:value; the number comes back inside
                    /// OperationResult&lt;Int32&gt; and is not checked here.
                    /// </summary>
                    public OperationResult<Int32> GetValue_Sync() { 
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght:value")); 
                    } 
                    /// <summary>
                    /// Callback form of GetValue_Sync with the same path.
                    /// </summary>
                    public void GetValue(Action<OperationResult<Int32>> completionHandler) { 
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght:value"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Blocking integer write; newValue goes to the device as given, with no clamp
                    /// or range check in this wrapper.
                    /// </summary>
                    public OperationResult SetValue_Sync(Int32 newValue) { 
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght:value"), newValue); 
                    } 
                    /// <summary>
                    /// Callback form of SetValue_Sync. Read the value only after completionHandler
                    /// fires if the new number must be seen.
                    /// </summary>
                    public void SetValue(Int32 newValue, Action<OperationResult> completionHandler) { 
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.SetMaxLenght:value"), newValue, completionHandler); 
                    } 
                }
                public partial class _SetImageListIndex{
                    /// <summary>
                    /// _SetImageListIndex repeats the tool-command pattern for the "Set
                    /// ImageListIndex" node, whose path contains a space. Every member below uses
                    /// that spelling, so any edit to it must be applied to all of them.
                    /// </summary>
                    public OperationResult Run_Sync() { 
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void Run(Action<OperationResult> completionHandler) { 
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult Train_Sync() { 
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void Train(Action<OperationResult> completionHandler) { 
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult Reset_Sync() { 
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void Reset(Action<OperationResult> completionHandler) { 
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    /// <summary>
                    /// Status read for the Set ImageListIndex node, typed as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { 
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { 
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult CallLoad_Sync() { 
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallLoad(Action<OperationResult> completionHandler) { 
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult CallAdd_Sync() { 
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallAdd(Action<OperationResult> completionHandler) { 
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult CallUpdate_Sync() { 
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallUpdate(Action<OperationResult> completionHandler) { 
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult CallStop_Sync() { 
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallStop(Action<OperationResult> completionHandler) { 
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult CallRead_Sync() { 
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallRead(Action<OperationResult> completionHandler) { 
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            
                    public OperationResult CallWrite_Sync() { 
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallWrite(Action<OperationResult> completionHandler) { 
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            	
                    public OperationResult CallDelete_Sync() { 
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallDelete(Action<OperationResult> completionHandler) { 
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            	
                    public OperationResult CallDeleteAll_Sync() { 
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { 
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// index goes through unchecked. It is the image position for the fetch and is
                    /// separate from whatever the node's own :value port holds.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) { 
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), index); 
                    } 
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) { 
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), index, completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Lists the ports below the Set ImageListIndex node, as returned by _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { 
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            	
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { 
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex")); 
                    } 
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"), completionHandler); 
                    } 
            	
                    /// <summary>
                    /// Node path for direct use, rebuilt from the string on each access.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex"); } } 
                    /// <summary>
                    /// The ":value" sub-path of the same node, built the same way as the ValuePort
                    /// of _SetMaxLenght.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex:value"); } } 
                }
            }
        }    
    }
}
