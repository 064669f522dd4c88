using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /* ListManager*/
        public partial class _ListManager
        {
            /* Test*/
            public partial class _Test
            {
                /* Test.Average UsecsSinceTrigger*/
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        // A colon in the path names a port on an object, while dots separate
                        // nested objects. "ListManager.Test:Average UsecsSinceTrigger" is the
                        // Average UsecsSinceTrigger port on Test. A fresh path is built on each
                        // get, so callers comparing two results should not rely on reference
                        // equality.
                        return VisionPort.CreateFromPath("ListManager.Test:Average UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Get the Average UsecsSinceTrigger port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    // Every call in this class goes through the shared static _device, so all
                    // wrappers and all threads talk to one device connection. The path text must
                    // match the job on the device exactly, spaces and case included. The same text
                    // is repeated in the property and in both getters, so a rename has to change
                    // all three.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Average UsecsSinceTrigger"));
                }


                /// <summary>
                /// Get the Average UsecsSinceTrigger port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetAverageUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    // The async form returns at once, and the result reaches the caller only
                    // through completionHandler. Code that runs after this line cannot assume the
                    // value has arrived.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test:Average UsecsSinceTrigger"), completionHandler);
                }

                /* Test.Max UsecsSinceTrigger*/
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.Test:Max UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Get the Max UsecsSinceTrigger port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Max UsecsSinceTrigger"));
                }


                /// <summary>
                /// Get the Max UsecsSinceTrigger port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetMaxUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test:Max UsecsSinceTrigger"), completionHandler);
                }

                /* Test.Run Count*/
                public VisionPortPath RunCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.Test:Run Count");
                    }
                }

                /// <summary>
                /// Get the Run Count port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRunCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Run Count"));
                }


                /// <summary>
                /// Get the Run Count port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetRunCount(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test:Run Count"), completionHandler);
                }

                /* Test.Abort Count*/
                public VisionPortPath AbortCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.Test:Abort Count");
                    }
                }

                /// <summary>
                /// Get the Abort Count port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<int> GetAbortCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Abort Count"));
                }


                /// <summary>
                /// Get the Abort Count port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetAbortCount(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test:Abort Count"), completionHandler);
                }

                /* Test.Image Input Queue Overrun Count*/
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.Test:Image Input Queue Overrun Count");
                    }
                }

                /// <summary>
                /// Get the Image Input Queue Overrun Count port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Image Input Queue Overrun Count"));
                }


                /// <summary>
                /// Get the Image Input Queue Overrun Count port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetImageInputQueueOverrunCount(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test:Image Input Queue Overrun Count"), completionHandler);
                }

                /* Test.Queued Image In Count*/
                public VisionPortPath QueuedImageInCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.Test:Queued Image In Count");
                    }
                }

                /// <summary>
                /// Get the Queued Image In Count port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Queued Image In Count"));
                }


                /// <summary>
                /// Get the Queued Image In Count port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetQueuedImageInCount(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test:Queued Image In Count"), completionHandler);
                }

                /* Test.Trigger Timestamp Usecs*/
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.Test:Trigger Timestamp Usecs");
                    }
                }

                /// <summary>
                /// Get the Trigger Timestamp Usecs port value synchronously.
                /// </summary>
                public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    // This is the only Test statistic read as a real number, through
                    // GetRealPortValue; the counts and durations above are read as integers.
                    // Reading it with the integer getter would target the wrong port type.
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test:Trigger Timestamp Usecs"));
                }


                /// <summary>
                /// Get the Trigger Timestamp Usecs port value asynchronously.
                /// </summary>
                /// <param name="completionHandler">The method to run when the operation completes.</param>
                public void GetTriggerTimestampUsecs(System.Action<OperationResult<double>> completionHandler)
                {
                    // completionHandler receives an OperationResult<double> here, not <int>, to
                    // match the real-valued port.
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("ListManager.Test:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// The tool wrappers are exposed as read-only properties, so callers cannot swap
                /// them out; the fields below are set once at construction.
                /// </summary>
                public _StringList StringList
                {
                    get
                    {
                        return _stringList;
                    }
                }

                public _CallMoveUp CallMoveUp
                {
                    get
                    {
                        return _callMoveUp;
                    }
                }

                public _CallMoveDw CallMoveDw
                {
                    get
                    {
                        return _callMoveDw;
                    }
                }

                /// <summary>
                /// Each _Test instance creates its own tool wrappers once, and the properties above
                /// always hand back these same objects. The wrappers hold no state of their own, so
                /// sharing one between callers only shares the path text.
                /// </summary>
                private _StringList _stringList = new _StringList();
                private _CallMoveUp _callMoveUp = new _CallMoveUp();
                private _CallMoveDw _callMoveDw = new _CallMoveDw();


                /* Test.String_list*/
                public class _StringList
                {
                    /// <summary>
                    /// Run the String_list synchronously.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // A dot with no colon addresses the String_list tool itself rather than
                        // one of its ports. Run, Train, Reset and the Call* functions below all
                        // target this tool path.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Train the String_list synchronously.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Train the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Reset the String_list synchronously.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Reset the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Get the String_list's Status port value synchronously.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status comes from the tool path, not a named port. The device call
                        // is what resolves it to the tool's Status port.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }


                    /// <summary>
                    /// Get the String_list's Status port value asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetToolStatus(System.Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Load function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Load function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Add function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Add function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Update function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Update function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Stop function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Stop function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Read function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Read function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Write function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Write function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Delete function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the Delete function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the DeleteAll function on the String_list synchronously.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Run the DeleteAll function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Run the GetImageByIndex function on the String_list synchronously.
                    /// </summary>
                    /// <param name="index">Parameter of type int.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed to the device unchanged. No range check is made here, so
                        // an index the tool does not hold is reported only through the returned
                        // OperationResult.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"), index);
                    }

                    /// <summary>
                    /// Run the GetImageByIndex function on the String_list asynchronously.
                    /// </summary>
                    /// <param name="index">Parameter of type int.</param>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.Test.String_list"), index, completionHandler);
                    }

                    /// <summary>
                    /// Gets the value of the GetAllPorts port of String_list synchronously.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This returns whatever ports the device reports for the tool at call
                        // time. That can include ports that have no typed wrapper in this class.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Gets the value of the GetAllPorts port of String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler to be run when the function completes.</param>
                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the value of the GetAllDisplayablePorts port of String_list synchronously.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list"));
                    }

                    /// <summary>
                    /// Gets the value of the GetAllDisplayablePorts port of String_list asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler to be run when the function completes.</param>
                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.Test.String_list"), completionHandler);
                    }
                    /// <summary>
                    /// Port gives the tool path without a port suffix, for use with the general
                    /// device calls that take a tool.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.Test.String_list");
                        }
                    }

                    /// <summary>
                    /// The lowercase "value" must match the port name on the device.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.Test.String_list:value");
                        }
                    }
                    /// <summary>
                    /// Return the current value of the value port synchronously.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        // The list arrives as one value, and the device call does not page through
                        // it.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list:value"));
                    }

                    /// <summary>
                    /// Return the current value of the value port asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetValue(System.Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.Test.String_list:value"), completionHandler);
                    }

                    /// <summary>
                    /// Set the current value of the value port synchronously.
                    /// </summary>
                    /// <param name="newValue">The updated value for the value port.</param>
                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        // The whole list is sent as the new port value, so this replaces the list
                        // rather than appending to it. To add one entry, read the list, change it
                        // and write it back, keeping in mind that another caller may write in
                        // between.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.String_list:value"), newValue);
                    }

                    /// <summary>
                    /// Set the current value of the value port asynchronously.
                    /// </summary>
                    /// <param name="newValue">The updated value for the value port.</param>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void SetValue(List<string> newValue, System.Action<OperationResult> completionHandler)
                    {
                        // completionHandler carries only success or failure, with no value; read
                        // the port again to see what the device stored.
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.Test.String_list:value"), newValue, completionHandler);
                    }

                }

                /* Test.Call MoveUp*/
                public partial class _CallMoveUp
                {
                    /// <summary>
                    /// Run the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // "Call MoveUp" contains a space, and it is part of the tool name in the
                        // path. It must not be trimmed or replaced with an underscore.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Train the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Train the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Reset the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Reset the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Get the Call MoveUp's Status port value synchronously.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // As with String_list, the status is read from the bare tool path.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }


                    /// <summary>
                    /// Get the Call MoveUp's Status port value asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetToolStatus(System.Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Load function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Load function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Add function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Add function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Update function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Update function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Stop function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Stop function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Read function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Read function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Write function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Write function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the Delete function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the Delete function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the DeleteAll function on the Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Run the DeleteAll function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Run the GetImageByIndex function on the Call MoveUp synchronously.
                    /// </summary>
                    /// <param name="index">Parameter of type int.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index goes to the device unchecked, the same as in the String_list
                        // wrapper.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), index);
                    }

                    /// <summary>
                    /// Run the GetImageByIndex function on the Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="index">Parameter of type int.</param>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), index, completionHandler);
                    }

                    /// <summary>
                    /// Gets the value of the GetAllPorts port of Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Gets the value of the GetAllPorts port of Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler to be run when the function completes.</param>
                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the value of the GetAllDisplayablePorts port of Call MoveUp synchronously.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"));
                    }

                    /// <summary>
                    /// Gets the value of the GetAllDisplayablePorts port of Call MoveUp asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The completion handler to be run when the function completes.</param>
                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp"), completionHandler);
                    }
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.Test.Call MoveUp");
                        }
                    }
                    /*InputStringList input Port*/
                    public VisionPortPath InputStringListPort
                    {
                        get
                        {
                            // InputStringList is an input port of Call MoveUp. Its value feeds the
                            // tool when it runs, so set it before calling Run.
                            return VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:InputStringList");
                        }
                    }

                    /// <summary>
                    /// Return the current value of the InputStringList port synchronously.
                    /// </summary>
                    public OperationResult<List<string>> GetInputStringList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:InputStringList"));
                    }

                    /// <summary>
                    /// Return the current value of the InputStringList port asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetInputStringList(System.Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Set the current value of the InputStringList port synchronously.
                    /// </summary>
                    /// <param name="newValue">The updated value for the InputStringList input port.</param>
                    public OperationResult SetInputStringList_Sync(List<string> newValue)
                    {
                        // The whole list is sent as one value and replaces the current input.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:InputStringList"), newValue);
                    }

                    /// <summary>
                    /// Set the current value of the InputStringList port asynchronously.
                    /// </summary>
                    /// <param name="newValue">The updated value for the InputStringList input port.</param>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void SetInputStringList(List<string> newValue, System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:InputStringList"), newValue, completionHandler);
                    }
                    /*elementIndex input Port*/
                    public VisionPortPath ElementIndexPort
                    {
                        get
                        {
                            // elementIndex is a separate integer input, written independently of
                            // InputStringList. No check here ties it to the list length, so an
                            // out-of-range index shows up only in the tool's own result.
                            return VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:elementIndex");
                        }
                    }

                    /// <summary>
                    /// Return the current value of the elementIndex port synchronously.
                    /// </summary>
                    public OperationResult<int> GetElementIndex_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:elementIndex"));
                    }

                    /// <summary>
                    /// Return the current value of the elementIndex port asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetElementIndex(System.Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:elementIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Set the current value of the elementIndex port synchronously.
                    /// </summary>
                    /// <param name="newValue">The updated value for the elementIndex input port.</param>
                    public OperationResult SetElementIndex_Sync(int newValue)
                    {
                        // Setting the index and the list are two separate device calls. A Run
                        // issued between them sees one new value and one old value.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:elementIndex"), newValue);
                    }

                    /// <summary>
                    /// Set the current value of the elementIndex port asynchronously.
                    /// </summary>
                    /// <param name="newValue">The updated value for the elementIndex input port.</param>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void SetElementIndex(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        // The async set gives no ordering promise against other async calls in
                        // this code. Wait for this handler before running the tool if the new
                        // index must be in effect.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:elementIndex"), newValue, completionHandler);
                    }

                    /* Test.Call MoveUp.UsecsSinceRun*/
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get
                        {
                            // UsecsSinceRun, Average UsecsSinceRun and Max UsecsSinceRun are
                            // per-tool timings read as integers. They are separate from the
                            // Test-level timings that are measured since the trigger.
                            return VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:UsecsSinceRun");
                        }
                    }

                    /// <summary>
                    /// Get the UsecsSinceRun port value synchronously.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:UsecsSinceRun"));
                    }


                    /// <summary>
                    /// Get the UsecsSinceRun port value asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:UsecsSinceRun"), completionHandler);
                    }

                    /* Test.Call MoveUp.Average UsecsSinceRun*/
                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get
                        {
                            // The path text repeats in the property and in both getters, so a
                            // rename must change all three.
                            return VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:Average UsecsSinceRun");
                        }
                    }

                    /// <summary>
                    /// Get the Average UsecsSinceRun port value synchronously.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:Average UsecsSinceRun"));
                    }


                    /// <summary>
                    /// Get the Average UsecsSinceRun port value asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">The method to run when the operation completes.</param>
                    public void GetAverageUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:Average UsecsSinceRun"), completionHandler);
                    }

                    /* Test.Call MoveUp.Max UsecsSinceRun*/
                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.Test.Call MoveUp:Max UsecsSinceRun");
                        }
                    }

                }

            }

        }

    }

}
