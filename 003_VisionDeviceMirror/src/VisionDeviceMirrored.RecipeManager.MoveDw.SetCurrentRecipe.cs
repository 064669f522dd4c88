/*
 * Wraps three tools under the RecipeManager.MoveDw tool path as nested classes, and every method
 * forwards to the shared static VisionDeviceMirrored._device. Each method builds a port path from
 * a hard-coded string with VisionPort.CreateFromPath and passes it, along with any index or new
 * value, to exactly one device call. It returns that call's result unchanged or hands the caller's
 * handler through. Operations come in pairs: the _Sync form returns the OperationResult directly,
 * while the other returns void and gives the result to the completion handler. Typed value ports
 * are addressed by appending a colon and a port name to the tool path, then read or written
 * through the integer or boolean accessors. The wrapper objects hold no fields, so every instance
 * reaches the same device and the classes impose no call order of their own.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _MoveDw
            {
                public partial class _SetCurrentRecipe
                {
                    /// <summary>Reset(sync)</summary>
                    public OperationResult Reset_Sync()
                    {
                     // Only the path literal ties this method to the Set Current Recipe tool. It
                     // is rebuilt from the string on every call rather than read from the Port
                     // property, so it must match the tool's name on the device character for
                     // character, including the spaces.
                     return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>Reset(async)</summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // The handler is passed straight to the device call and is not invoked
                        // here, so the caller learns the outcome only through it. The method
                        // itself returns before any result is available, and nothing in this class
                        // waits for it.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>GetToolStatus(sync)</summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                     // Status is requested on the tool path itself, not on a colon-suffixed value
                     // port. The VisionToolStatus comes back wrapped in an OperationResult,
                     // alongside the outcome of the request.
                     return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>GetToolStatus(async)</summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Same path and device query as GetToolStatus_Sync. The status arrives
                        // only through completionHandler, so code that needs it must continue
                        // inside the handler rather than after this call returns.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallLoad(sync)</summary>
                    public OperationResult CallLoad_Sync()
                    {
                     // Like the other Call* wrappers, this passes nothing but the tool path.
                     // Whatever the load acts on is decided by the device for this tool, not by
                     // arguments chosen here.
                     return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallLoad(async)</summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous counterpart of CallLoad_Sync with an identical path. Any
                        // failure is visible only in the OperationResult given to
                        // completionHandler, because this method returns void.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallAdd(sync)</summary>
                    public OperationResult CallAdd_Sync()
                    {
                     // Sends the add request for this tool path with no payload. Calling it twice
                     // sends two separate requests, and this wrapper does nothing to detect or
                     // merge duplicates.
                     return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallAdd(async)</summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallUpdate(sync)</summary>
                    public OperationResult CallUpdate_Sync()
                    {
                     // The update request carries only the path. Any data it uses must already be
                     // on the device, for example written earlier through SetValue_Sync.
                     return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallUpdate(async)</summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallStop(sync)</summary>
                    public OperationResult CallStop_Sync()
                    {
                     // The stop request goes to the same tool path as every other method in this
                     // class. Nothing here tracks whether anything was running, so the result of
                     // stopping an idle tool is whatever the device reports.
                     return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallStop(async)</summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallRead(sync)</summary>
                    public OperationResult CallRead_Sync()
                    {
                     // The read request returns a plain OperationResult with no payload. Values
                     // are fetched separately through GetValue_Sync or GetValue on the ':value'
                     // port.
                     return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallRead(async)</summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallWrite(sync)</summary>
                    public OperationResult CallWrite_Sync()
                    {
                     // Write takes no value argument here. New data reaches the device through
                     // SetValue_Sync or SetValue, and this call only triggers the tool's write
                     // operation on the path.
                     return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallWrite(async)</summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallDelete(sync)</summary>
                    public OperationResult CallDelete_Sync()
                    {
                     // Delete names no item, only the tool path. Which entry is affected is up to
                     // the device, since no index or key is forwarded.
                     return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallDelete(async)</summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallDeleteAll(sync)</summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                     // Sends the delete-all request for this tool. It goes out the moment the
                     // method runs, because the wrapper asks for no confirmation and keeps no undo
                     // state.
                     return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>CallDeleteAll(async)</summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>CallGetImageByIndex(sync)</summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                     // The index is passed to the device unchanged. There is no range or sign
                     // check here, so a value such as -1, or one past the last image, reaches the
                     // device as is, and whatever it returns comes back in the
                     // OperationResult<VisionImage>.
                     return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), index);
                    }

                    /// <summary>CallGetImageByIndex(async)</summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The index is forwarded unchanged before completionHandler, in the same
                        // order the device method takes them. The image, or the failure, is
                        // delivered only through the handler.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), index, completionHandler);
                    }

                    /// <summary>GetAllPorts(sync)</summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                     // The query uses the bare tool path without a colon suffix, so the listing is
                     // scoped to the Set Current Recipe tool rather than to one of its value
                     // ports.
                     return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>GetAllPorts(async)</summary>
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>GetAllDisplayablePorts(sync)</summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                     // Uses the same path as GetAllPorts_Sync, and only the device call differs.
                     // Any narrowing to displayable ports therefore happens on the device, not in
                     // this wrapper.
                     return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    /// <summary>GetAllDisplayablePorts(async)</summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        // Asynchronous form of the displayable-port listing. The List<VisionPort>
                        // is available only inside completionHandler.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }
                    /// <summary>The "Set Current Recipe" port on the "RecipeManager.MoveDw" tool</summary>
                    public VisionPortPath Port
                    {
                        // The path is computed on each access rather than stored in a field. The
                        // methods above do not read this property and repeat the literal instead,
                        // so renaming the tool means editing every copy in this class
                        // consistently.
                        get
                        {
                            // The tool path is built by joining the parent tool and the tool name
                            // with a dot: 'RecipeManager.MoveDw' + '.' + 'Set Current Recipe'.
                            return VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe");
                        }
                    }

                    /// <summary>The actual value port, i.e. the "Set Current Recipe:value" port on the "RecipeManager.MoveDw" tool</summary>
                    public VisionPortPath ValuePort
                    {
                        // Like Port, this getter rebuilds the path on every read, with no caching
                        // between accesses.
                        get
                        {
                            // Value ports append a colon and a port name to the tool path:
                            // 'RecipeManager.MoveDw.Set Current Recipe' + ':value' gives this
                            // string. GetValue and SetValue below use the same string.
                            return VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe:value");
                        }
                    }

                /// <summary>GetValue(sync)</summary>
                public OperationResult<System.Int32> GetValue_Sync()
                {
                 // Despite its shallower indentation, this method belongs to _SetCurrentRecipe, as
                 // the closing brace after SetValue shows. The Int32 type is fixed by the choice
                 // of GetIntegerPortValue_Sync rather than looked up from the device at run time.
                 return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe:value"));
                }

                /// <summary>GetValue(async)</summary>
                public void GetValue(Action<OperationResult<System.Int32>> completionHandler)
                {
                    // Reads the same ':value' port asynchronously. The Int32 is meaningful only
                    // when the OperationResult passed to completionHandler reports success.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe:value"), completionHandler);
                }

                /// <summary>SetValue(sync)</summary>
                public OperationResult SetValue_Sync(System.Int32 newValue)
                {
                 // newValue is sent unchecked, so any Int32, zero and negatives included, goes to
                 // the device. The returned OperationResult is the only sign of whether the write
                 // was accepted.
                 return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe:value"), newValue);
                }

                /// <summary>SetValue(async)</summary>
                public void SetValue(System.Int32 newValue, Action<OperationResult> completionHandler)
                {
                    // This returns before the write completes. A GetValue issued right after it is
                    // not ordered against the write by anything in this class, so read back from
                    // inside completionHandler if the new value must be seen.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe:value"), newValue, completionHandler);
                }



                }

                /// <summary>
                /// Wraps the 'index = currRecipe-1?' tool. Unlike _SetCurrentRecipe, it offers Run
                /// and Train, plus two integer ports and one boolean port. The class is not
                /// declared partial, so by C# rules every member it has is in this declaration.
                /// </summary>
                public class _IndexCurrRecipe1
                {
                    /// <summary>Run(sync)</summary>
                    public OperationResult Run_Sync()
                    {
                     // The '=', '-', '?' and spaces are part of the tool's name and are passed
                     // verbatim in the path string. Nothing escapes them, so the literal has to
                     // match the device name exactly or the call targets a different port.
                     return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>Run(async)</summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Starts a run of the same tool without waiting. The run's outcome arrives
                        // only through completionHandler.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>Train(sync)</summary>
                    public OperationResult Train_Sync()
                    {
                     // Train, like Run, passes only the tool path, so any training input must
                     // already be on the device before this call.
                     return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>Train(async)</summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous train request. Issuing Run before this handler fires leaves
                        // the order of the two operations to the device, because this class does
                        // not serialise them.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>Reset(sync)</summary>
                    public OperationResult Reset_Sync()
                    {
                     // Resets this tool only. The path differs from the Set Current Recipe reset,
                     // so the two tools are reset independently.
                     return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>Reset(async)</summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>GetToolStatus(sync)</summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                     // Queries status on the tool path, so the VisionToolStatus describes this
                     // tool as a whole, not one of its colon-suffixed ports.
                     return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>GetToolStatus(async)</summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallLoad(sync)</summary>
                    public OperationResult CallLoad_Sync()
                    {
                     // Same load request as in _SetCurrentRecipe, aimed at this tool's path
                     // instead.
                     return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallLoad(async)</summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallAdd(sync)</summary>
                    public OperationResult CallAdd_Sync()
                    {
                     return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallAdd(async)</summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallUpdate(sync)</summary>
                    public OperationResult CallUpdate_Sync()
                    {
                     // Update sends no data. Values the tool uses come from its integer ports,
                     // written through SetCurrrecipeInt_Sync and SetIndexInt_Sync.
                     return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallUpdate(async)</summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallStop(sync)</summary>
                    public OperationResult CallStop_Sync()
                    {
                     // Stop is requested through the tool path alone, and this class keeps no
                     // record of whether a Run is in progress.
                     return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallStop(async)</summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallRead(sync)</summary>
                    public OperationResult CallRead_Sync()
                    {
                     return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallRead(async)</summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallWrite(sync)</summary>
                    public OperationResult CallWrite_Sync()
                    {
                     return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallWrite(async)</summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallDelete(sync)</summary>
                    public OperationResult CallDelete_Sync()
                    {
                     // Delete carries no key, only the path, so the device decides what is removed
                     // for this tool.
                     return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallDelete(async)</summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallDeleteAll(sync)</summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                     // Delete-all is sent immediately, with no confirmation step in the wrapper.
                     return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>CallDeleteAll(async)</summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>CallGetImageByIndex(sync)</summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                     // The index is forwarded unchanged, with no bounds check, so out-of-range
                     // values are left for the device to answer.
                     return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), index);
                    }

                    /// <summary>CallGetImageByIndex(async)</summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), index, completionHandler);
                    }

                    /// <summary>GetAllPorts(sync)</summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                     // Lists ports under this tool. The colon-suffixed paths exposed below, such
                     // as ':currrecipe_int', name ports of this same tool.
                     return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>GetAllPorts(async)</summary>
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }

                    /// <summary>GetAllDisplayablePorts(sync)</summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                     // Same path as GetAllPorts_Sync, and only the device call that selects
                     // displayable ports differs.
                     return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"));
                    }

                    /// <summary>GetAllDisplayablePorts(async)</summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?"), completionHandler);
                    }
                    /// <summary>The "index = currRecipe-1?" port on the "RecipeManager.MoveDw" tool</summary>
                    public VisionPortPath Port
                    {
                        // Rebuilt on each access from the literal. The methods of this class
                        // repeat that literal rather than calling this getter.
                        get
                        {
                            // The bare tool path with no colon suffix, used for Run, Train, status
                            // and the other tool-level calls.
                            return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?");
                        }
                    }

                    /// <summary>The "index = currRecipe-1?:currrecipe_int" port on the "RecipeManager.MoveDw" tool</summary>
                    public VisionPortPath CurrrecipeIntPort
                    {
                        get
                        {
                            // The colon separates the tool path from the port name:
                            // 'RecipeManager.MoveDw.index = currRecipe-1?' + ':currrecipe_int'.
                            return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:currrecipe_int");
                        }
                    }

                /// <summary>GetCurrrecipeInt(sync)</summary>
                public OperationResult<System.Int32> GetCurrrecipeInt_Sync()
                {
                 // Despite the shallower indentation, this method belongs to _IndexCurrRecipe1. It
                 // reads the port as Int32 because it uses the integer accessor.
                 return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:currrecipe_int"));
                }

                /// <summary>GetCurrrecipeInt(async)</summary>
                public void GetCurrrecipeInt(Action<OperationResult<System.Int32>> completionHandler)
                {
                    // Asynchronous read of currrecipe_int. The value is usable only once the
                    // handler's OperationResult reports success.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:currrecipe_int"), completionHandler);
                }

                /// <summary>SetCurrrecipeInt(sync)</summary>
                public OperationResult SetCurrrecipeInt_Sync(System.Int32 newValue)
                {
                 // Writes newValue unchecked, so any Int32 reaches the device. Pairing this write
                 // with Run_Sync afterwards gives the tool the new input, because the synchronous
                 // calls complete in the order they are made.
                 return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:currrecipe_int"), newValue);
                }

                /// <summary>SetCurrrecipeInt(async)</summary>
                public void SetCurrrecipeInt(System.Int32 newValue, Action<OperationResult> completionHandler)
                {
                    // This returns before the write finishes. Calling Run right after it does not
                    // guarantee the tool sees the new value, so start Run from inside
                    // completionHandler when the order matters.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:currrecipe_int"), newValue, completionHandler);
                }

                    /// <summary>The "index = currRecipe-1?:index_int" port on the "RecipeManager.MoveDw" tool</summary>
                    public VisionPortPath IndexIntPort
                    {
                        get
                        {
                            // Same join as the other value ports: tool path + ':index_int'.
                            return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:index_int");
                        }
                    }

                /// <summary>GetIndexInt(sync)</summary>
                public OperationResult<System.Int32> GetIndexInt_Sync()
                {
                 // Integer read of index_int, typed by the accessor chosen here rather than by the
                 // device.
                 return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:index_int"));
                }

                /// <summary>GetIndexInt(async)</summary>
                public void GetIndexInt(Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:index_int"), completionHandler);
                }

                /// <summary>SetIndexInt(sync)</summary>
                public OperationResult SetIndexInt_Sync(System.Int32 newValue)
                {
                 // Sends newValue as given, zero and negatives included. Only the returned
                 // OperationResult shows whether the device accepted it.
                 return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:index_int"), newValue);
                }

                /// <summary>SetIndexInt(async)</summary>
                public void SetIndexInt(System.Int32 newValue, Action<OperationResult> completionHandler)
                {
                    // This asynchronous write is not ordered against later calls by this class.
                    // Chain any dependent Run or read inside completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:index_int"), newValue, completionHandler);
                }

                    /// <summary>The "index = currRecipe-1?:result" port on the "RecipeManager.MoveDw" tool</summary>
                    public VisionPortPath ResultPort
                    {
                        get
                        {
                            // Tool path + ':result'. It is read through the boolean accessor,
                            // unlike the two integer ports above.
                            return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:result");
                        }
                    }

                /// <summary>GetResult(sync)</summary>
                public OperationResult<System.Boolean> GetResult_Sync()
                {
                 // The class has no SetResult, so this port can only be read through this wrapper.
                 // After Run_Sync returns, reading here gets whatever the device holds for result
                 // at that point.
                 return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:result"));
                }

                /// <summary>GetResult(async)</summary>
                public void GetResult(Action<OperationResult<System.Boolean>> completionHandler)
                {
                    // Asynchronous boolean read. The value belongs to the OperationResult passed
                    // to completionHandler and is meaningful only when that result reports
                    // success.
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe-1?:result"), completionHandler);
                }


                }

                public partial class _Basic1
                {
                    /// <summary>Run(sync)</summary>
                    public OperationResult Run_Sync()
                    {
                     // Starts the wrappers for the 'Basic 1' tool. The methods follow the same
                     // pattern: the bare tool path is built from the literal and passed to one
                     // device call.
                     return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>Run(async)</summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>Train(sync)</summary>
                    public OperationResult Train_Sync()
                    {
                     // Train request for 'Basic 1'. Only the path is sent, so any training input
                     // must be set on the device beforehand.
                     return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>Train(async)</summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>Reset(sync)</summary>
                    public OperationResult Reset_Sync()
                    {
                     // Resets only 'Basic 1'. The other tools under RecipeManager.MoveDw use
                     // different paths and are not affected by this call.
                     return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>Reset(async)</summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>GetToolStatus(sync)</summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                     // Status for the 'Basic 1' tool, wrapped in an OperationResult together with
                     // the outcome of the request.
                     return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>GetToolStatus(async)</summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallLoad(sync)</summary>
                    public OperationResult CallLoad_Sync()
                    {
                     return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallLoad(async)</summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallAdd(sync)</summary>
                    public OperationResult CallAdd_Sync()
                    {
                     return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallAdd(async)</summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallUpdate(sync)</summary>
                    public OperationResult CallUpdate_Sync()
                    {
                     // The update request has no payload, so only the tool path and the device's
                     // own state decide what changes.
                     return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallUpdate(async)</summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallStop(sync)</summary>
                    public OperationResult CallStop_Sync()
                    {
                     return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallStop(async)</summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallRead(sync)</summary>
                    public OperationResult CallRead_Sync()
                    {
                     return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallRead(async)</summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallWrite(sync)</summary>
                    public OperationResult CallWrite_Sync()
                    {
                     // Write triggers the tool's write operation on the path, with no data passed
                     // from this wrapper.
                     return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallWrite(async)</summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallDelete(sync)</summary>
                    public OperationResult CallDelete_Sync()
                    {
                     return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallDelete(async)</summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallDeleteAll(sync)</summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                     // Delete-all goes to the device as soon as this runs, with no confirmation in
                     // the wrapper.
                     return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
                    }

                    /// <summary>CallDeleteAll(async)</summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
                    }

                    /// <summary>CallGetImageByIndex(sync)</summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                     // The index reaches the device unchanged, as in the other two tools. A
                     // negative or out-of-range value is left to the device, and its reply comes
                     // back in the OperationResult<VisionImage>.
                     return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), index);
                    }
                }
            }
        }
    }
}
