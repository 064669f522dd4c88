/*
 * Forwards every operation on one device tool, addressed by the port path "Sample Advanced
 * OCR.Refine H CharBoxes.Clear Refined Rect List", to _device and hands back the OperationResult
 * it produces. Each command exists twice: a _Sync form that returns the result to the caller, and
 * a form that returns nothing and passes completionHandler along so the result arrives there
 * instead. The class keeps no state of its own; every member calls VisionPort.CreateFromPath on
 * the same literal. The Port and ProcessTimePort properties expose that path and its ":Process
 * Time" sub-port for callers that address _device directly. No call order is enforced here, so any
 * sequencing between Load, Run, Train and the other commands is left to _device.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
        {
            public partial class _RefineHCharBoxes
            {
                /// <summary>
                ///    Clear Refined Rect List
                ///    Clear Rectangle List Operator
                /// </summary>
                public class _ClearRefinedRectList : IExecuteMethodTool
                {
                    /// <summary>
                    ///     IRunMethodTool.Run
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Returns whatever _device.CallRunOnTool_Sync gives back, unchanged;
                        // nothing here inspects, retries or throws on a failed result, so the
                        // caller must check it. The path literal has to stay identical to the one
                        // in Port and in every other member: if the tool's path changes, each copy
                        // in this file must change together, or different members will address
                        // different ports.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    /// <summary>
                    ///     IRunMethodTool.Run
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Callback twin of Run_Sync, with the same path and the same _device
                        // operation. The method itself returns nothing, so the outcome reaches the
                        // caller only through completionHandler, which is passed on without a null
                        // check.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    /// <summary>
                    ///     IExecuteMethodTool.Train
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Differs from Run_Sync only in which _device method receives the path;
                        // the target tool and the result type are the same.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    /// <summary>
                    ///     IExecuteMethodTool.Train
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // The training outcome is delivered to completionHandler rather than
                        // returned.
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.Reset
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Resets the tool at the bare tool path, not at one of its sub-ports, and
                        // returns the result from _device as is.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.Reset
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Same reset request as Reset_Sync, with the result routed to
                        // completionHandler.
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.GetToolStatus
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read from the tool's own path and comes back typed as
                        // VisionToolStatus inside the OperationResult, so callers unwrap it the
                        // same way as any other result.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.GetToolStatus
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // The status result arrives only through completionHandler, typed as
                        // OperationResult<VisionToolStatus>.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallLoad
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // The Call* pairs that follow all share one shape: the tool path goes to
                        // the matching _device method with no arguments of its own, and the result
                        // is passed back untouched.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallLoad
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Load request with the result handed to completionHandler; nothing in
                        // this class waits for it to finish before another call is made.
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallAdd
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Sends the add command for this tool; any item data would have to be set
                        // on the device beforehand, because this method passes nothing but the
                        // path.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallAdd
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallUpdate
                    ///     IsRealTimeControl = True
                    ///  </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // The CallUpdate pair is the only one in this class whose summary carries
                        // IsRealTimeControl = True, yet it is forwarded exactly like the others.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallUpdate
                    ///     IsRealTimeControl = True
                    ///  </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Callback form of the update command; apart from completionHandler it
                        // passes only the tool path.
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallStop
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is sent to the bare tool path; the result returned is whatever
                        // _device reports for that request.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallStop
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallRead
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // CallRead and CallWrite take no value here; they only name the tool path,
                        // so any data they move stays on the _device side.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallRead
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallWrite
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write command on the tool path; no value travels with it from this
                        // class.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallWrite
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallDelete
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Deletes at the tool path with no index or key, so which entry is
                        // affected is decided by _device and the tool.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallDelete
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallDeleteAll
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Unlike CallDelete, this sends the delete-all command; both take only the
                        // path.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     CallDeleteAll
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallGetImageByIndex
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchanged alongside the path. No range check happens
                        // in this class, so negative or too-large values are left for _device to
                        // handle, and the image comes back wrapped in
                        // OperationResult<VisionImage>.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List")
                            , index);
                    }

                    ///  <summary>
                    ///     CallGetImageByIndex
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same image request as the _Sync form, with index passed through and the
                        // image result delivered to completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List")
                            , index, completionHandler);
                    }

                    ///  <summary>
                    ///     GetAllPorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under this tool as _device enumerates them; Port and
                        // ProcessTimePort cover only two fixed paths, so any other sub-port has to
                        // be found through this list.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     GetAllPorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    ///  <summary>
                    ///     GetAllDisplayablePorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Uses the same tool path as GetAllPorts but a separate _device query, so
                        // the two lists come from different calls.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"));
                    }

                    ///  <summary>
                    ///     GetAllDisplayablePorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"), completionHandler);
                    }

                    /// <summary>
                    /// Exposes the same tool path the methods build, for callers that pass it to
                    /// _device themselves; CreateFromPath is called again on every read rather than
                    /// cached.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List"); }
                    }

                    /// <summary>
                    /// A colon separates the sub-port name from the dotted tool path, here giving
                    /// the ":Process Time" port under this tool.
                    /// </summary>
                    public VisionPortPath ProcessTimePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List:Process Time"); }
                    }

                    ///  <summary>
                    ///     GetProcessTime
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<int> GetProcessTime_Sync()
                    {
                        // Reads the process-time sub-port through the integer accessor, so the
                        // value comes back as int inside the OperationResult.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List:Process Time"));
                    }

                    ///  <summary>
                    ///     GetProcessTime
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler)
                    {
                        // Callback form of the process-time read; the int result reaches
                        // completionHandler.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Clear Refined Rect List:Process Time"), completionHandler);
                    }
                }
            }
        }
	}
}
