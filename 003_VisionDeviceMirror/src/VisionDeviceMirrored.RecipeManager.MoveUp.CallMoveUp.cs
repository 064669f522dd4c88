/*
 * Exposes three tool paths under RecipeManager.MoveUp, and the ports beneath them, as typed
 * members that forward to `_device`. Each nested class is bound to one tool path string: "Call
 * MoveUp", "UpdateList" or "Basic". Each member builds a VisionPortPath from that string and hands
 * it to the matching `_device` call. Port members append a colon and a port name to the path. Most
 * operations come in pairs: a `_Sync` variant returns the OperationResult directly, and a void
 * variant passes it to `completionHandler`. The classes hold no fields of their own, so calls
 * share no state here and can be made in any order as far as this code is concerned.
 */
namespace VisionDeviceMirror
{
    using System;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _MoveUp
            {
                public partial class _CallMoveUp
                {
                    /// <summary>
                    /// Passes the index through unchanged, together with the bare tool path of this
                    /// class. No range or sign check happens here, so an index of -1 or one past
                    /// the last image reaches `_device` as given.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp"), index);
                    }

                    /// <summary>
                    /// Asynchronous twin of `CallGetImageByIndex_Sync`: it uses the same path and
                    /// index, but the method returns void. The OperationResult&lt;VisionImage&gt;
                    /// is reachable only through `completionHandler`.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under "RecipeManager.MoveUp.Call MoveUp". The list comes
                    /// wrapped in OperationResult rather than bare, so success or failure and the
                    /// data travel together.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp"));
                    }

                    /// <summary>
                    /// Same path as `GetAllPorts_Sync`; the list is delivered to
                    /// `completionHandler` instead of being returned.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the same tool path as `GetAllPorts_Sync` but routes to
                    /// `GetAllDisplayablePorts_Sync`. Whatever narrowing "displayable" implies is
                    /// done by `_device`, not by any code here.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Builds a new VisionPortPath on every read from the bare tool path, with no
                    /// colon suffix. Every other member of this class repeats the same literal, so
                    /// changing the tool path means editing each literal to match.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp");
                        }
                    }

                    /// <summary>
                    /// Path of the InputStringList port: the tool path, a colon, then the port
                    /// name. The get and set methods below repeat this literal rather than read
                    /// this property, so all of them must stay identical.
                    /// </summary>
                    public VisionPortPath InputStringListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:InputStringList");
                        }
                    }

                    /// <summary>
                    /// Reads the port through the string-list accessor of `_device`, so the value
                    /// arrives as List&lt;string&gt; inside OperationResult.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<System.String>> GetInputStringList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:InputStringList"));
                    }

                    /// <summary>
                    /// Async read of the same port; the list is delivered to `completionHandler`.
                    /// </summary>
                    public void GetInputStringList(Action<OperationResult<System.Collections.Generic.List<System.String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method neither copies nor checks `newValue`, so a null or empty list
                    /// reaches `_device` unchanged.
                    /// </summary>
                    public OperationResult SetInputStringList_Sync(System.Collections.Generic.List<System.String> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:InputStringList"), newValue);
                    }

                    /// <summary>
                    /// Async setter: the write outcome is a plain OperationResult with no value,
                    /// passed to `completionHandler`.
                    /// </summary>
                    public void SetInputStringList(System.Collections.Generic.List<System.String> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:InputStringList"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The port name is written "elementIndex", in lower camel case, while the
                    /// neighbouring port names are capitalised or contain spaces. The literal
                    /// decides which port is addressed, not the C# property name.
                    /// </summary>
                    public VisionPortPath ElementIndexPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:elementIndex");
                        }
                    }

                    /// <summary>
                    /// Integer ports are read with `GetIntegerPortValue_Sync` and come back as
                    /// Int32. This port also has setters below, unlike the timing and count ports
                    /// further down, which have only getters.
                    /// </summary>
                    public OperationResult<System.Int32> GetElementIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:elementIndex"));
                    }

                    /// <summary>
                    /// Async read of elementIndex; the Int32 result goes to `completionHandler`.
                    /// </summary>
                    public void GetElementIndex(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:elementIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the Int32 as given. Negative values are not rejected here; any range
                    /// rule is left to `_device`.
                    /// </summary>
                    public OperationResult SetElementIndex_Sync(System.Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:elementIndex"), newValue);
                    }

                    /// <summary>
                    /// Async write of elementIndex; only success or failure comes back, through
                    /// `completionHandler`.
                    /// </summary>
                    public void SetElementIndex(System.Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:elementIndex"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path for UsecsSinceRun. Only get methods follow for this port, so this class
                    /// offers no way to write it.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:UsecsSinceRun");
                        }
                    }

                    /// <summary>
                    /// Returned as Int32, so the largest value it can carry is 2,147,483,647.
                    /// Values above that cannot be represented by the return type.
                    /// </summary>
                    public OperationResult<System.Int32> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Async read of the same port; the Int32 result goes to `completionHandler`.
                    /// </summary>
                    public void GetUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// The space in "Average UsecsSinceRun" is part of the literal. Removing it
                    /// would produce a different path string.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Average UsecsSinceRun");
                        }
                    }

                    /// <summary>
                    /// No averaging is done here: the method only fetches the port through the same
                    /// integer accessor as `GetUsecsSinceRun_Sync`.
                    /// </summary>
                    public OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Average UsecsSinceRun"));
                    }

                    public void GetAverageUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Average UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Path for "Max UsecsSinceRun", again with a space after the first word.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Max UsecsSinceRun");
                        }
                    }

                    /// <summary>
                    /// Like the other counters, the value comes back as Int32, so it shares the
                    /// 2,147,483,647 ceiling.
                    /// </summary>
                    public OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Max UsecsSinceRun"));
                    }

                    public void GetMaxUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Max UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// The UsecsSinceTrigger ports mirror the three UsecsSinceRun ports above: a
                    /// plain, an "Average " and a "Max " variant, each with only read accessors.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:UsecsSinceTrigger");
                        }
                    }

                    /// <summary>
                    /// Read as Int32 through the integer accessor, like the UsecsSinceRun family.
                    /// </summary>
                    public OperationResult<System.Int32> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:UsecsSinceTrigger"));
                    }

                    public void GetUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// The port name again carries a space after "Average".
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Average UsecsSinceTrigger");
                        }
                    }

                    /// <summary>
                    /// Only fetches the averaged port. No arithmetic on the value takes place in
                    /// this class.
                    /// </summary>
                    public OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Average UsecsSinceTrigger"));
                    }

                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Average UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// The "Max " prefix with its trailing space is part of the port name in the
                    /// literal.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Max UsecsSinceTrigger");
                        }
                    }

                    /// <summary>
                    /// Reads the Max UsecsSinceTrigger port as Int32.
                    /// </summary>
                    public OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Max UsecsSinceTrigger"));
                    }

                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Max UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// "Run Count" contains a space. The count is read as Int32 like the other
                    /// counters and has no setter here.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Run Count");
                        }
                    }

                    /// <summary>
                    /// A count held in Int32 tops out at 2,147,483,647. This method returns
                    /// whatever `_device` reports, without adjustment.
                    /// </summary>
                    public OperationResult<System.Int32> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Run Count"));
                    }

                    public void GetRunCount(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Run Count"), completionHandler);
                    }

                    /// <summary>
                    /// Unlike the other timing ports, this one is read as a real value and typed
                    /// System.Double.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Trigger Timestamp Usecs");
                        }
                    }

                    /// <summary>
                    /// Uses `GetRealPortValue_Sync`, not the integer accessor. A double holds whole
                    /// numbers exactly only up to 9,007,199,254,740,992 (2^53), so larger timestamp
                    /// values can lose their lowest digits.
                    /// </summary>
                    public OperationResult<System.Double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Trigger Timestamp Usecs"));
                    }

                    /// <summary>
                    /// Async form; the Double result goes to `completionHandler`.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<System.Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:Trigger Timestamp Usecs"), completionHandler);
                    }

                    /// <summary>
                    /// OutputStringList has only getters, while InputStringList above also has
                    /// setters. Both use the string-list accessors of `_device`.
                    /// </summary>
                    public VisionPortPath OutputStringListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:OutputStringList");
                        }
                    }

                    /// <summary>
                    /// Reads the output list as List&lt;string&gt; wrapped in OperationResult.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<System.String>> GetOutputStringList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:OutputStringList"));
                    }

                    public void GetOutputStringList(Action<OperationResult<System.Collections.Generic.List<System.String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Call MoveUp:OutputStringList"), completionHandler);
                    }
                }

                /// <summary>
                /// Bound to "RecipeManager.MoveUp.UpdateList". Besides the port accessors, it
                /// carries tool-level commands, each a one-line forward in which the `_device`
                /// method chooses the command and the path chooses the tool.
                /// </summary>
                public class _UpdateList
                {
                    /// <summary>
                    /// Runs the tool at this path and returns the OperationResult directly to the
                    /// caller.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    /// <summary>
                    /// Async run; the outcome goes to `completionHandler`, and this method itself
                    /// returns nothing.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Train and Reset follow the same pattern as Run: bare tool path, no extra
                    /// arguments, with a sync and a callback form.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Reset is addressed by the bare tool path, like Run and Train.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Status is read through a dedicated accessor and returns
                    /// VisionSDK.VisionToolStatus. It uses the bare tool path rather than a `:port`
                    /// path.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    /// <summary>
                    /// Async status read; the VisionToolStatus result goes to `completionHandler`.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// `CallLoad` and the command methods after it pass nothing but the tool path.
                    /// Whatever they act on is therefore not chosen by this wrapper.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Add forwards only the path. No item or value is supplied by this method.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Update forwards only the path to `CallUpdateOnTool_Sync`.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Stop is addressed by the bare tool path, with the same sync and callback
                    /// pairing as the other commands.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write take no port or data here. They address only the tool, unlike
                    /// `GetValue` and `SetValue` further down.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Write forwards only the path; it does not send the contents of the value
                    /// port itself.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// `CallDelete` and `CallDeleteAll` differ only in which `_device` method
                    /// receives the path. Neither takes an index or key here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll also passes only the tool path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Same image-by-index forwarding as in `_CallMoveUp`, but the path names
                    /// UpdateList, so the two classes address different tools.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under the UpdateList path, wrapped in OperationResult.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Same path, routed to the displayable-ports variant of `_device`.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Bare UpdateList tool path, rebuilt on every read.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList");
                        }
                    }

                    /// <summary>
                    /// The port after the colon is named "value" in lower case.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList:value");
                        }
                    }

                    /// <summary>
                    /// Reads the value port as List&lt;string&gt; through the string-list accessor.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<System.String>> GetValue_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList:value"));
                    }

                    public void GetValue(Action<OperationResult<System.Collections.Generic.List<System.String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes `newValue` as given, without copying or validating it, so null or
                    /// empty lists pass through to `_device`.
                    /// </summary>
                    public OperationResult SetValue_Sync(System.Collections.Generic.List<System.String> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList:value"), newValue);
                    }

                    /// <summary>
                    /// Async write of the value port; only an OperationResult without a value comes
                    /// back.
                    /// </summary>
                    public void SetValue(System.Collections.Generic.List<System.String> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.UpdateList:value"), newValue, completionHandler);
                    }
                }

                public partial class _Basic
                {
                    /// <summary>
                    /// `_Basic` repeats the tool commands of `_UpdateList` against
                    /// "RecipeManager.MoveUp.Basic". Only the path literal differs between the two
                    /// sets of methods.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Train on the Basic path; like every command here, it passes no arguments
                    /// beyond the path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Status of the Basic tool, read through the same VisionToolStatus accessor as
                    /// `_UpdateList` uses.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Load on the Basic path; the sync form returns the OperationResult directly.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Update forwards only the Basic path.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Read forwards only the Basic path and returns an OperationResult without a
                    /// value.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronous delete on the Basic tool path. The OperationResult is returned
                    /// to the caller rather than passed to a handler.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
                    }
                }
            }
        }
    }
}
